/*
 * Exposes the native instance fields of TitleScreenController to managed code as read/write
 * properties, one per field: presenter factories, disposable handles, lists of buttons, save
 * snippets and scenes, game-state, configuration and input services, a TitleScreen reference, a
 * character and a folder string. Every accessor finds its field the same way, adding the byte
 * offset that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr__ handle to the
 * object's native Pointer. Getters load the raw pointer stored there and return null for a zero
 * pointer, or else a new proxy of the declared type wrapped around it. Setters turn the value into
 * its native pointer and store it through the IL2CPP write barrier, and the string property
 * converts between managed and IL2CPP strings in both directions. No accessor caches anything, so
 * the native object holds the only copy of each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers;

public partial class TitleScreenController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
{
    /// <summary>
    /// Object-reference field holding a native List of IMenuButtonPresenter. Every reference-typed
    /// property below repeats this exact getter and setter, so a change to this pattern has to be
    /// made in each of them.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> _deleteLoadButtons
    {
        get
        {
            // Pointer is the address of the native object behind this proxy. Casting through byte*
            // makes the later addition count in bytes, which is the unit the field offset is given
            // in.
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            // The offset is looked up from runtime field metadata on every read rather than stored
            // as a constant, so it follows the layout of the loaded game. The uint offset is cast
            // to int before it is added, then the pointer-sized value at that address is read.
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__deleteLoadButtons));
            // A zero pointer means the native field is unset and yields null. Otherwise a new
            // wrapper is built on every call, so two reads of an unchanged field give different
            // managed instances over the same native list.
            return (Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
            // lets the IL2CPP garbage collector record that the controller now references the
            // assigned object. A raw store could leave the collector unaware that the object is
            // still reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__deleteLoadButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A single IDisposable reference. The getter returns the Il2CppSystem.IDisposable wrapper, not
    /// a System.IDisposable, so it only fits code written against the IL2CPP interface types.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable _disposableNewGame
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__disposableNewGame));
            // The same null-or-wrap rule applies here. A field that was never set or was cleared
            // reads back as null, so callers must check for null before they call Dispose.
            return (Il2CppSystem.IDisposable)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            // The value is cast to object and then to Il2CppObjectBase so that the interface
            // wrapper can be turned into its native pointer. Storing it replaces the previous
            // reference without disposing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__disposableNewGame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Built exactly like _disposableNewGame but bound to its own field-info handle. The two fields
    /// are stored separately, so assigning one never changes the other.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable _disposableLoadGame
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__disposableLoadGame));
            return (Il2CppSystem.IDisposable)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__disposableLoadGame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory reference with the generic argument IDifficultyMenuPresenter. That argument shapes
    /// only the managed wrapper, because the native slot holds a single object pointer whatever the
    /// argument is.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDifficultyMenuPresenter> _difficultyMenuPresenterFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__difficultyMenuPresenterFactory));
            // The pointer is wrapped exactly as read, with no type check at this point. A wrong
            // object in the native field would only show up later, when members are called on the
            // wrapper.
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDifficultyMenuPresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDifficultyMenuPresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__difficultyMenuPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory field typed for ITitleMenuPresenter. It follows the same offset, null-check and
    /// write-barrier steps as the other factory properties.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitleMenuPresenter> _titleScreenPresenterFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__titleScreenPresenterFactory));
            // Each read returns a new factory wrapper, so compare factories by their native
            // pointers and not by reference equality.
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitleMenuPresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitleMenuPresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__titleScreenPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory field whose generic argument is ITitlescreenButtonPresenter, spelled as the type
    /// is declared. This is a different type from the IMenuButtonPresenter used by _buttonFactory.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitlescreenButtonPresenter> _titleButtonPresenterFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__titleButtonPresenterFactory));
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitlescreenButtonPresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitlescreenButtonPresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__titleButtonPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory field typed for IVerticalScrollViewPresenter from the Generic presenters
    /// namespace, the same namespace as the difficulty-menu presenter.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IVerticalScrollViewPresenter> _scrollViewPresenterFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__scrollViewPresenterFactory));
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IVerticalScrollViewPresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IVerticalScrollViewPresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__scrollViewPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory field typed for ISaveGamePresenter. Like every setter here, its setter replaces
    /// only the pointer and does not dispose or release the previous factory.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ISaveGamePresenter> _saveGameViewPresenterFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__saveGameViewPresenterFactory));
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ISaveGamePresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ISaveGamePresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__saveGameViewPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory field typed for INewGamePresenter, which comes from the CharacterCreation
    /// presenters namespace and not from TitleScreen.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.INewGamePresenter> _newGamePresenterFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__newGamePresenterFactory));
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.INewGamePresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.INewGamePresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__newGamePresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A factory typed for IMenuButtonPresenter, the same element type as the _deleteLoadButtons
    /// list. Each property still reads its own field.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> _buttonFactory
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__buttonFactory));
            return (global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter>)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__buttonFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A reference to the IGameState service. The setter swaps only this controller's pointer and
    /// does not touch other holders of the same service.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__gameState));
            // Null is returned when the native field is zero, so reads made before the field is
            // assigned see null.
            return (global::Skyless.Assets.Code.Skyless.Game.Services.IGameState)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A reference to the IConfiguration object, read and written through the same
    /// pointer-at-offset pattern.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _config
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__config));
            return (global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A reference to the IRuntimeInputHandler, kept in its own slot, separate from _playerInput.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__runtimeInputHandler));
            return (global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A reference to the IPlayerInput object from the PlayerInput namespace. It uses the same
    /// accessor template as the other service fields.
    /// </summary>
    public unsafe global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput _playerInput
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__playerInput));
            return (global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This field is declared as the IList interface and not as List, so the getter wraps the
    /// pointer in an IList proxy and goes through the interface whatever the list's native type is.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable> _disposables
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__disposables));
            // Interface wrappers are built from the pointer just like class wrappers, and a zero
            // pointer again gives null rather than an empty list.
            return (Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Unlike _disposables, this one is typed as the concrete List of IDisposable, so callers get
    /// List members such as Count and indexers directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _creditsExit
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__creditsExit));
            return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__creditsExit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A reference to an object of type TitleScreen. This getter also builds a new wrapper on every
    /// read, and a zero field gives null.
    /// </summary>
    public unsafe TitleScreen _titleScreenScript
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__titleScreenScript));
            return (TitleScreen)((intPtr == IntPtr.Zero) ? null : new TitleScreen(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__titleScreenScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A SkylessCharacter from the Skyless.Game.Data namespace, a different namespace root from the
    /// SaveFileSnippet type used below.
    /// </summary>
    public unsafe global::Skyless.Game.Data.SkylessCharacter _legacyCharacter
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__legacyCharacter));
            return (global::Skyless.Game.Data.SkylessCharacter)((intPtr == IntPtr.Zero) ? null : new global::Skyless.Game.Data.SkylessCharacter(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__legacyCharacter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A native List of SaveFileSnippet. Changes made through the returned wrapper act on the
    /// native list, because the wrapper holds the list's pointer and not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet> _saveSnippets
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__saveSnippets));
            return (Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__saveSnippets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The elements are UnityEngine Scene values, a struct type, but the field itself is still an
    /// object pointer to the list, so the same accessors apply.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SceneManagement.Scene> _allScenes
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            IntPtr intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__allScenes));
            return (Il2CppSystem.Collections.Generic.List<UnityEngine.SceneManagement.Scene>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.SceneManagement.Scene>(intPtr));
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__allScenes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The only string field here. It is handled differently because IL2CPP strings have to be
    /// converted instead of wrapped.
    /// </summary>
    public unsafe string _lineageFolder
    {
        get
        {
            nint num = (nint)(byte*)(nint)((Il2CppObjectBase)this).Pointer;
            // The value at the offset is an IL2CPP string pointer, not a managed string, so it is
            // passed through a conversion rather than wrapped.
            IntPtr value = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__lineageFolder));
            // Each read copies the native characters into a new managed string. To change the
            // field, assign through the setter.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr a = ((Il2CppObjectBase)this).Pointer;
            // ManagedStringToIl2Cpp builds a new IL2CPP string from the value on every assignment,
            // and that new pointer is the one stored.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The write barrier is needed here as well, because the IL2CPP string is a heap object
            // that the collector has to see referenced from the controller.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(TitleScreenController.NativeFieldInfoPtr__lineageFolder)), value2);
        }
    }
}
