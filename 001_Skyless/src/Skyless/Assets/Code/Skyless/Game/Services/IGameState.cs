/*
 * Gives managed code access to a native game-state object: each property and method forwards to a
 * method on that object through the IL2CPP runtime and keeps no managed copy of any value. The
 * static constructor first resolves the native class, then one method pointer per accessor or
 * method, and those static pointers are the only state the members share. Every call follows the
 * same path: look up the override on the instance's runtime class, invoke it, turn any native
 * exception into a managed throw, then unbox a value-type result or wrap a non-zero object
 * pointer. The bool and Vector3 members can only be read here, while most ReactiveProperty members
 * can also be assigned.
 */
using System;
using SUT = Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IGameState : Il2CppObjectBase
    {
        /// <summary>
        /// Method pointer for the TitleScreen getter, filled in by the static constructor. It names
        /// the declared method, and the getter resolves the concrete override from it on every
        /// read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleScreen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Reads the native title-screen flag on every access. Nothing is cached, so two reads can
        /// differ if native code changes the flag between them.
        /// </summary>
        public unsafe bool TitleScreen
        {
            // CallerCount is an UnhollowerBaseLib attribute kept as metadata only; it does not
            // change what this getter does at run time.
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call serves only as a not-null check on the
                // wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the runtime call. It stays zero unless the native method
                // throws, and then the runtime writes the exception object's pointer into it.
                IntPtr num = (IntPtr)0;
                // il2cpp_object_get_virtual_method maps the declared method onto the
                // implementation in this object's runtime class, and il2cpp_runtime_invoke calls
                // it with no arguments. A bool result comes back boxed as a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_TitleScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // This has to run before the result is touched: when the native getter threw, the
                // returned pointer is not a usable box. This line turns the native exception into
                // a managed one.
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxing gives a pointer to the box's payload, which is read here as a one-byte
                // bool. For example, a native true comes back as a box whose payload byte is 1,
                // and it reads as true.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Pointer for TitleScreen's native setter. The static constructor assigns it straight
        /// after the getter's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Holds the method pointer that the MainPanelOpen getter hands to
        /// il2cpp_object_get_virtual_method. It is static, so every IGameState wrapper shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Reports whether the native state marks the main panel as open. The answer comes from
        /// whichever concrete class backs this instance.
        /// </summary>
        public unsafe bool MainPanelOpen
        {
            [CallerCount(0)]
            get
            {
                // Same not-null guard as the TitleScreen getter. Without it, a wrapper with no
                // native object would go on into the lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The null argument array matches the getter's zero parameters. The plain pointer
                // conversion is enough inside the lookup because the guard above has already
                // checked the wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_MainPanelOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // An exception thrown inside the native panel getter surfaces here as a managed
                // exception, so callers can catch it like any other.
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Dereferencing copies the bool out of the box, so the returned value stays the
                // same even if the native flag changes later.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// MainPanelOpen's setter pointer, resolved alongside the getter's in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_MainPanelOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for the plain SidePanelOpen flag. It is separate from the pointers behind
        /// SidePanelOpenObservable, which reads the side-panel state through other native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SidePanelOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Plain bool snapshot of the side panel. For change notifications, SidePanelOpenObservable
        /// returns a ReactiveProperty instead.
        /// </summary>
        public unsafe bool SidePanelOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The virtual lookup is repeated on every read rather than done once, because the
                // runtime class of the object behind a wrapper is known only at call time.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_SidePanelOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // If the box holds false, its payload byte is 0 and this returns false.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// SidePanelOpen's setter pointer. The static constructor sets it from the lookup that
        /// follows the getter's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SidePanelOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Method pointer used by FullScreenPanelOpen. C# runs the static constructor before the
        /// class is first used, so this is already assigned by the time any getter reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FullScreenPanelOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Flag for a full-screen panel, read fresh from native state on every access.
        /// </summary>
        public unsafe bool FullScreenPanelOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The exception slot is passed by ref so that the runtime reports a throw by
                // writing into it rather than by propagating it directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_FullScreenPanelOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // The unboxed payload is copied into a managed bool before the native box can be
                // collected or reused.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_FullScreenPanelOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for ViewingCredits. Like the other pointers, it is private, so only this
        /// class's accessors pass it to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ViewingCredits_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// True while the native state says the credits are being viewed. As with the other flags,
        /// there is no managed backing field.
        /// </summary>
        public unsafe bool ViewingCredits
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The instance pointer passed as the invoke target is the same object whose class
                // was used for the lookup, so the override and its receiver always match.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ViewingCredits_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // The boxed payload is read directly as a bool.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ViewingCredits_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for BankInterfaceOpen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BankInterfaceOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Whether the bank interface is open, according to the native state object behind this
        /// wrapper.
        /// </summary>
        public unsafe bool BankInterfaceOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // A getter call with no parameters, so the argument array is null. The pointer
                // that comes back is a box, not the flag itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_BankInterfaceOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // If the native getter throws, the managed exception is raised here and the unbox
                // below never runs.
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// BankInterfaceOpen's setter pointer, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BankInterfaceOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for ShipRenameInterfaceOpen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShipRenameInterfaceOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Reports whether the native state marks the ship-rename interface as open.
        /// </summary>
        public unsafe bool ShipRenameInterfaceOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Resolves and invokes the rename-interface getter in a single expression. The
                // lookup must finish first because the invoke needs the concrete method pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ShipRenameInterfaceOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // A payload of 1 gives true; a payload of 0 gives false.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ShipRenameInterfaceOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for ChoiceRequirementModalOpen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceRequirementModalOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Whether the native state has the choice-requirement modal open. This is separate from
        /// the general InModal flag below, and each is read through its own native getter.
        /// </summary>
        public unsafe bool ChoiceRequirementModalOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the modal flag through the override on the runtime class, with no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ChoiceRequirementModalOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the result after the exception check has passed.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceRequirementModalOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for the plain InModal flag. InModalObservable has its own, separate pair
        /// of pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InModal_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Snapshot of the native modal flag. InModalObservable exposes the reactive form of the
        /// modal state for subscribers.
        /// </summary>
        public unsafe bool InModal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The returned object is a boxed bool, because the native getter's return type is
                // a value type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InModal_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Copies out the modal flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InModal_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InModalObservable. Unlike the bool getters, its result is an object
        /// reference, so the getter wraps it rather than unboxing it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InModalObservable_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Gives access to a native ReactiveProperty&lt;bool&gt; for the modal state, so callers
        /// can subscribe through UniRx instead of polling InModal. The setter passes a property
        /// object to the native setter.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InModalObservable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Here the returned pointer is the native ReactiveProperty itself, not a box,
                // because the property's type is a reference type.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InModalObservable_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A zero pointer means the native getter returned null. It maps to a managed null
                // rather than to a wrapper around address zero.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer. Every non-null read allocates a fresh managed
                    // wrapper.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                // Checks this wrapper before the assigned value is converted and passed on.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
                // argument pointers, and for a reference-type argument the slot holds the object
                // pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the resolved native setter with that array. The stack memory stays valid
                // until this accessor returns, which covers the synchronous call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InModalObservable_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                // Setter failures surface here as managed exceptions. The native setter returns
                // void, so there is nothing to hand back.
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InModalObservable, resolved together with its getter in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InModalObservable_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for InDeathScreen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InDeathScreen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// True while the native state reports the death screen. It is read-only from managed code.
        /// </summary>
        public unsafe bool InDeathScreen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the death-screen getter on the concrete object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InDeathScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Returns the unboxed flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InDeathScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InVictoryScreen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InVictoryScreen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Whether the native state reports the victory screen, read on demand.
        /// </summary>
        public unsafe bool InVictoryScreen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Same lookup-then-invoke sequence as the other bool flags, applied to the
                // victory-screen getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InVictoryScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // The bool is copied out of the native box.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InVictoryScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InLegacyScreen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InLegacyScreen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Whether the native state reports the legacy screen.
        /// </summary>
        public unsafe bool InLegacyScreen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Calls the legacy-screen getter's override.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InLegacyScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Reads the boxed payload as a bool.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InLegacyScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InCharacterCreation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InCharacterCreation_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Whether native state reports that character creation is under way.
        /// ReturningFromFirstTimeCharacterCreation and CharacterCreationEntrance are separate
        /// values with their own native getters.
        /// </summary>
        public unsafe bool InCharacterCreation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the character-creation getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InCharacterCreation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // A payload byte of 1 means true.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InCharacterCreation_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InChart. Despite the bool-like name, its getter returns a
        /// ReactiveProperty&lt;bool&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InChart_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive chart flag. Callers get the native property object, so they can read its value
        /// or subscribe to it rather than receiving a one-off bool.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InChart
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The result is an object pointer, which may be zero.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InChart_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A null property on the native side becomes a managed null, so callers must check
                // before subscribing.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // New wrapper around the native ReactiveProperty for the chart state.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Stack slot holding the pointer of the property object being assigned.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes that slot as the argument list for the single parameter of the native
                // InChart setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InChart_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                // Raises any exception the native setter threw.
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InChart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InChart_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for InPauseMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InPauseMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the pause menu. GamePaused and WantGamePaused below are separate
        /// values, each read through its own native getter.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InPauseMenu
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the pause-menu getter on the runtime class's override.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InPauseMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // The zero check keeps a missing native property from becoming a wrapper that
                // points at nothing.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pause-menu property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Builds the one-element argument array that il2cpp_runtime_invoke expects for a
                // one-parameter setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the new pause-menu property to the native setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InPauseMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InPauseMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InPauseMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for InFeedbackMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InFeedbackMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the feedback menu, with both getter and setter.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InFeedbackMenu
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Retrieves the feedback-menu property pointer.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InFeedbackMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // Null on the native side maps to null here.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed ReactiveProperty<bool>.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the assigned feedback-menu property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter, with the feedback-menu property as its single
                // argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InFeedbackMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InFeedbackMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InFeedbackMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for InJettisonModal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InJettisonModal_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the jettison modal. It is separate from the plain InModal flag, and
        /// the two are read through different native getters.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InJettisonModal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the jettison-modal property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InJettisonModal_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // Checks for a native null before wrapping.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the jettison-modal property pointer.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // One stack slot is enough because the setter has exactly one parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the jettison-modal setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InJettisonModal_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InJettisonModal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InJettisonModal_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for InCharacterProgression.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InCharacterProgression_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the character-progression screen.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InCharacterProgression
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Gets the progression property from the native state.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InCharacterProgression_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A zero result becomes null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native progression property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The argument slot holds the native pointer behind the managed value being
                // assigned.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Native setter call for character progression.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InCharacterProgression_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InCharacterProgression.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InCharacterProgression_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for InRadialMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InRadialMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the radial menu.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> InRadialMenu
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the radial-menu property through virtual dispatch.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InRadialMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A native null is returned as managed null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise wraps the returned pointer.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument array for the radial-menu setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the new property to the native radial-menu setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_InRadialMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for InRadialMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_InRadialMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for SidePanelOpenObservable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SidePanelOpenObservable_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive counterpart of SidePanelOpen. Subscribers receive notifications through UniRx
        /// instead of polling the plain flag.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> SidePanelOpenObservable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Retrieves the side-panel property pointer.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_SidePanelOpenObservable_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A zero pointer is turned into null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the side-panel property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Stack slot for the assigned side-panel property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native side-panel setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_SidePanelOpenObservable_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for SidePanelOpenObservable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SidePanelOpenObservable_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for WantGamePaused. The static constructor resolves no setter for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WantGamePaused_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Read-only bool that the native side computes or stores. It is kept apart from the
        /// GamePaused reactive property below.
        /// </summary>
        public unsafe bool WantGamePaused
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the WantGamePaused getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_WantGamePaused_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Copies the boxed result into a managed bool.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Getter pointer for ReturningToTitleScreen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for a return to the title screen. TitleScreen itself is a separate plain
        /// flag.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> ReturningToTitleScreen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the return-to-title property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // Null check before wrapping.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the return-to-title property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the new return-to-title property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the return-to-title setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_ReturningToTitleScreen_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for ReturningToTitleScreen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningToTitleScreen_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for ReturningFromLegacy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningFromLegacy_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Plain bool for a return from the legacy screen.
        /// </summary>
        public unsafe bool ReturningFromLegacy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Calls the native getter for this flag.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ReturningFromLegacy_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Reads the flag from its box.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningFromLegacy_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for ReturningFromFirstTimeCharacterCreation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningFromFirstTimeCharacterCreation_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Plain bool for a return from first-time character creation.
        /// </summary>
        public unsafe bool ReturningFromFirstTimeCharacterCreation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes that getter on the concrete class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ReturningFromFirstTimeCharacterCreation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningFromFirstTimeCharacterCreation_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for CharacterCreationEntrance. This is the only getter here with a
        /// Vector3 result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterCreationEntrance_Public_Abstract_Virtual_New_get_Vector3_0;

        /// <summary>
        /// A position value held in native state and read as a UnityEngine Vector3.
        /// </summary>
        public unsafe Vector3 CharacterCreationEntrance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // A Vector3 is a value type, so the native getter's result comes back boxed, just
                // as the bool results do.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_CharacterCreationEntrance_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Reinterprets the box payload as three floats. For example, a native (1, 2, 3)
                // returns a copy with x = 1, y = 2 and z = 3, and changing that copy has no effect
                // on the native state.
                return *(Vector3*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Setter pointer for CharacterCreationEntrance, whose parameter is a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterCreationEntrance_Public_Abstract_Virtual_New_set_Void_Vector3_0;

        /// <summary>
        /// Getter pointer for HasViewedIdents.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasViewedIdents_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag read from native state on demand.
        /// </summary>
        public unsafe bool HasViewedIdents
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Calls the HasViewedIdents getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_HasViewedIdents_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Returns the unboxed value.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_HasViewedIdents_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for LoadingGame.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadingGame_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for game loading. It has both getter and setter.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> LoadingGame
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the loading property pointer.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_LoadingGame_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A native null maps to a managed null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the loading property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the assigned loading property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native loading setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_LoadingGame_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for LoadingGame.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LoadingGame_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for Fading.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Fading_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for a fade, read fresh on each access.
        /// </summary>
        public unsafe bool Fading
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the Fading getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_Fading_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the fade flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Fading_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InWarpAnimation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InWarpAnimation_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for the warp animation.
        /// </summary>
        public unsafe bool InWarpAnimation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the warp-animation getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InWarpAnimation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Returns the unboxed warp-animation flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InWarpAnimation_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for OnLoadingScreenFinished. The static constructor resolves no setter
        /// for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnLoadingScreenFinished_Public_Abstract_Virtual_New_get_UnityEvent_0;

        /// <summary>
        /// Returns the native UnityEvent object. Listeners added through the wrapper are added to
        /// that native event rather than to a managed copy.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent OnLoadingScreenFinished
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // The result is an object pointer to the event.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_OnLoadingScreenFinished_Public_Abstract_Virtual_New_get_UnityEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UnityEngine.Events.UnityEvent result;
                // A zero pointer gives null, so callers should check before adding listeners.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the event pointer in a managed UnityEvent.
                    result = new UnityEngine.Events.UnityEvent(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Getter pointer for GamepadActive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadActive_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for gamepad use, so UI code can respond when input changes.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> GamepadActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the gamepad property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_GamepadActive_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A native null becomes a managed null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the gamepad property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the new gamepad property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the gamepad setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_GamepadActive_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for GamepadActive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_GamepadActive_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for GamePaused.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GamePaused_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive paused-state property. WantGamePaused is a separate plain bool.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> GamePaused
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the paused property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_GamePaused_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // Null mapping for the paused property.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the paused property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the new paused property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Native setter call for GamePaused.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_GamePaused_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for GamePaused.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_GamePaused_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for LargeFontEnabled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LargeFontEnabled_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive setting for large fonts.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> LargeFontEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the font-setting property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_LargeFontEnabled_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A zero pointer becomes null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the font-setting property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the assigned font-setting property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the font-setting setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_LargeFontEnabled_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for LargeFontEnabled.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LargeFontEnabled_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for TimeStopped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeStopped_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for stopped time, read from native state.
        /// </summary>
        public unsafe bool TimeStopped
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the TimeStopped getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_TimeStopped_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_TimeStopped_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for PreventBackAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PreventBackAction_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for blocking the back action. PreventStoryletBackAction below is a separate
        /// flag.
        /// </summary>
        public unsafe bool PreventBackAction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the PreventBackAction getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_PreventBackAction_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_PreventBackAction_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for PreventStoryletBackAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PreventStoryletBackAction_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Storylet-specific back-action flag, read on demand.
        /// </summary>
        public unsafe bool PreventStoryletBackAction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the storylet back-action getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_PreventStoryletBackAction_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Returns the unboxed flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_PreventStoryletBackAction_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for CursorOverUI.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorOverUI_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Whether native state records the cursor as being over UI.
        /// </summary>
        public unsafe bool CursorOverUI
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the CursorOverUI getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_CursorOverUI_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the cursor flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_CursorOverUI_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for SteamActive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SteamActive_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag named after the Steam platform. GogActive and EpicActive follow the same
        /// pattern, each with its own native getter.
        /// </summary>
        public unsafe bool SteamActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the SteamActive getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_SteamActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                // Unboxes the flag.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_SteamActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for GogActive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GogActive_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag named after the GOG platform.
        /// </summary>
        public unsafe bool GogActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the GogActive getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_GogActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Setter pointer for GogActive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_GogActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for EpicActive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EpicActive_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag named after the Epic platform.
        /// </summary>
        public unsafe bool EpicActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the EpicActive getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_EpicActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_EpicActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for IsEligibleForMustEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEligibleForMustEvent_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag read from native state on each access.
        /// </summary>
        public unsafe bool IsEligibleForMustEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the eligibility getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_IsEligibleForMustEvent_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEligibleForMustEvent_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for ChangingLocomotives.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChangingLocomotives_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for changing locomotives.
        /// </summary>
        public unsafe bool ChangingLocomotives
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the ChangingLocomotives getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ChangingLocomotives_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ChangingLocomotives_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for PlayerHeadlightOff.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerHeadlightOff_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag whose true value, going by the name, means the headlight is off. Check the
        /// native logic before inverting it.
        /// </summary>
        public unsafe bool PlayerHeadlightOff
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the headlight getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_PlayerHeadlightOff_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerHeadlightOff_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for IsFullSteamModeEngaged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFullSteamModeEngaged_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for full steam mode.
        /// </summary>
        public unsafe bool IsFullSteamModeEngaged
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the full-steam getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_IsFullSteamModeEngaged_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_IsFullSteamModeEngaged_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for IsMajorDock.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMajorDock_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Plain bool, read separately from the reactive IsDocked property below.
        /// </summary>
        public unsafe bool IsMajorDock
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the IsMajorDock getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_IsMajorDock_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_IsMajorDock_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for IsDocked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDocked_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive docking flag. It has both getter and setter.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> IsDocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the docking property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_IsDocked_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A native null becomes a managed null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the docking property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the new docking property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the docking setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_IsDocked_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for IsDocked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDocked_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for HeatBarHalved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatBarHalved_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the heat bar.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> HeatBarHalved
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the heat-bar property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_HeatBarHalved_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A zero pointer maps to null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the heat-bar property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the assigned heat-bar property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the heat-bar setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_HeatBarHalved_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for HeatBarHalved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_HeatBarHalved_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for CannotChangeStorylet.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CannotChangeStorylet_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for blocking storylet changes.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> CannotChangeStorylet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the storylet-lock property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_CannotChangeStorylet_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A native null maps to a managed null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the storylet-lock property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the new storylet-lock property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the storylet-lock setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_CannotChangeStorylet_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for CannotChangeStorylet.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CannotChangeStorylet_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for HasViewedChartWarning.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasViewedChartWarning_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for the chart warning.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> HasViewedChartWarning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the chart-warning property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_HasViewedChartWarning_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A zero pointer becomes null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the chart-warning property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the assigned chart-warning property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the chart-warning setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_HasViewedChartWarning_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for HasViewedChartWarning.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_HasViewedChartWarning_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for PanelCurrentlyLogging.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PanelCurrentlyLogging_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Reactive flag for panel logging.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> PanelCurrentlyLogging
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Fetches the logging property.
                IntPtr key = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_PanelCurrentlyLogging_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                IntPtr ptr = key;
                UniRx.ReactiveProperty<bool> result;
                // A native null maps to a managed null.
                if (key == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the logging property.
                    result = new UniRx.ReactiveProperty<bool>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Argument slot for the new logging property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the logging setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_set_PanelCurrentlyLogging_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
            }
        }

        /// <summary>
        /// Setter pointer for PanelCurrentlyLogging.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_PanelCurrentlyLogging_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// Getter pointer for ViewedIntro.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ViewedIntro_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for the intro, read from native state.
        /// </summary>
        public unsafe bool ViewedIntro
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the ViewedIntro getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_ViewedIntro_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_ViewedIntro_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for EnteringTutorial.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EnteringTutorial_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for entering the tutorial.
        /// </summary>
        public unsafe bool EnteringTutorial
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the EnteringTutorial getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_EnteringTutorial_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_EnteringTutorial_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for InDebugScreen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InDebugScreen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for the debug screen.
        /// </summary>
        public unsafe bool InDebugScreen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the InDebugScreen getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_InDebugScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_InDebugScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for PlayTestMode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayTestMode_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for play-test mode.
        /// </summary>
        public unsafe bool PlayTestMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the PlayTestMode getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_PlayTestMode_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayTestMode_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Getter pointer for AgentDebugVisible.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AgentDebugVisible_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Bool flag for agent debug visibility.
        /// </summary>
        public unsafe bool AgentDebugVisible
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = (IntPtr)0;
                // Invokes the AgentDebugVisible getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_get_AgentDebugVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary((nint)num);
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_AgentDebugVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        [CallerCount(0)]
        public unsafe void InitGameStateReactiveProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = (IntPtr)0;
            // Resolves the override on the runtime class and calls it with no arguments. The
            // returned pointer carries no value for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_InitGameStateReactiveProperties_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Rethrows any failure from the native initialiser.
            Il2CppException.RaiseExceptionIfNecessary((nint)num);
        }

        /// <summary>
        /// Method pointer for InitGameStateReactiveProperties, declared below the method that uses
        /// it. The static constructor still assigns it before any call can happen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitGameStateReactiveProperties_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void InitGameStateProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = (IntPtr)0;
            // Invokes the native InitGameStateProperties override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameState.NativeMethodInfoPtr_InitGameStateProperties_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary((nint)num);
        }

        /// <summary>
        /// Method pointer for InitGameStateProperties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitGameStateProperties_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Runs once, before any static member or instance of the class is used, so every accessor
        /// sees the pointers assigned here.
        /// </summary>
        static IGameState()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // Il2CppClassPointerStore, where the Il2CppType property reads it back.
            Il2CppClassPointerStore<IGameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState");
            // Local copy of the class pointer, used for every method lookup below.
            IntPtr classPtr = Il2CppClassPointerStore<IGameState>.NativeClassPtr;
            // Each lookup binds a field to a native method by metadata token. The tokens must
            // match the loaded assembly; a mismatch would bind the field to a different method or
            // to none.
            IGameState.NativeMethodInfoPtr_get_TitleScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671543);
            IGameState.NativeMethodInfoPtr_set_TitleScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671544);
            IGameState.NativeMethodInfoPtr_get_MainPanelOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671545);
            IGameState.NativeMethodInfoPtr_set_MainPanelOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671546);
            IGameState.NativeMethodInfoPtr_get_SidePanelOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671547);
            IGameState.NativeMethodInfoPtr_set_SidePanelOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671548);
            IGameState.NativeMethodInfoPtr_get_FullScreenPanelOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671549);
            IGameState.NativeMethodInfoPtr_set_FullScreenPanelOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671550);
            IGameState.NativeMethodInfoPtr_get_ViewingCredits_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671551);
            IGameState.NativeMethodInfoPtr_set_ViewingCredits_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671552);
            IGameState.NativeMethodInfoPtr_get_BankInterfaceOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671553);
            IGameState.NativeMethodInfoPtr_set_BankInterfaceOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671554);
            IGameState.NativeMethodInfoPtr_get_ShipRenameInterfaceOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671555);
            IGameState.NativeMethodInfoPtr_set_ShipRenameInterfaceOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671556);
            IGameState.NativeMethodInfoPtr_get_ChoiceRequirementModalOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671557);
            IGameState.NativeMethodInfoPtr_set_ChoiceRequirementModalOpen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671558);
            IGameState.NativeMethodInfoPtr_get_InModal_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671559);
            IGameState.NativeMethodInfoPtr_set_InModal_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671560);
            IGameState.NativeMethodInfoPtr_get_InModalObservable_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671561);
            IGameState.NativeMethodInfoPtr_set_InModalObservable_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671562);
            IGameState.NativeMethodInfoPtr_get_InDeathScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671563);
            IGameState.NativeMethodInfoPtr_set_InDeathScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671564);
            IGameState.NativeMethodInfoPtr_get_InVictoryScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671565);
            IGameState.NativeMethodInfoPtr_set_InVictoryScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671566);
            IGameState.NativeMethodInfoPtr_get_InLegacyScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671567);
            IGameState.NativeMethodInfoPtr_set_InLegacyScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671568);
            IGameState.NativeMethodInfoPtr_get_InCharacterCreation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671569);
            IGameState.NativeMethodInfoPtr_set_InCharacterCreation_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671570);
            IGameState.NativeMethodInfoPtr_get_InChart_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671571);
            IGameState.NativeMethodInfoPtr_set_InChart_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671572);
            IGameState.NativeMethodInfoPtr_get_InPauseMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671573);
            IGameState.NativeMethodInfoPtr_set_InPauseMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671574);
            IGameState.NativeMethodInfoPtr_get_InFeedbackMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671575);
            IGameState.NativeMethodInfoPtr_set_InFeedbackMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671576);
            IGameState.NativeMethodInfoPtr_get_InJettisonModal_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671577);
            IGameState.NativeMethodInfoPtr_set_InJettisonModal_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671578);
            IGameState.NativeMethodInfoPtr_get_InCharacterProgression_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671579);
            IGameState.NativeMethodInfoPtr_set_InCharacterProgression_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671580);
            IGameState.NativeMethodInfoPtr_get_InRadialMenu_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671581);
            IGameState.NativeMethodInfoPtr_set_InRadialMenu_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671582);
            IGameState.NativeMethodInfoPtr_get_SidePanelOpenObservable_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671583);
            IGameState.NativeMethodInfoPtr_set_SidePanelOpenObservable_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671584);
            // WantGamePaused gets only a getter lookup, matching its read-only property.
            IGameState.NativeMethodInfoPtr_get_WantGamePaused_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671585);
            IGameState.NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671586);
            IGameState.NativeMethodInfoPtr_set_ReturningToTitleScreen_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671587);
            IGameState.NativeMethodInfoPtr_get_ReturningFromLegacy_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671588);
            IGameState.NativeMethodInfoPtr_set_ReturningFromLegacy_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671589);
            IGameState.NativeMethodInfoPtr_get_ReturningFromFirstTimeCharacterCreation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671590);
            IGameState.NativeMethodInfoPtr_set_ReturningFromFirstTimeCharacterCreation_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
            // The CharacterCreationEntrance lookups bind the Vector3 getter and setter.
            IGameState.NativeMethodInfoPtr_get_CharacterCreationEntrance_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671592);
            IGameState.NativeMethodInfoPtr_set_CharacterCreationEntrance_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671593);
            IGameState.NativeMethodInfoPtr_get_HasViewedIdents_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671594);
            IGameState.NativeMethodInfoPtr_set_HasViewedIdents_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671595);
            IGameState.NativeMethodInfoPtr_get_LoadingGame_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671596);
            IGameState.NativeMethodInfoPtr_set_LoadingGame_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671597);
            IGameState.NativeMethodInfoPtr_get_Fading_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671598);
            IGameState.NativeMethodInfoPtr_set_Fading_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671599);
            IGameState.NativeMethodInfoPtr_get_InWarpAnimation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671600);
            IGameState.NativeMethodInfoPtr_set_InWarpAnimation_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671601);
            // OnLoadingScreenFinished also gets only a getter lookup.
            IGameState.NativeMethodInfoPtr_get_OnLoadingScreenFinished_Public_Abstract_Virtual_New_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671602);
            IGameState.NativeMethodInfoPtr_get_GamepadActive_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671603);
            IGameState.NativeMethodInfoPtr_set_GamepadActive_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671604);
            IGameState.NativeMethodInfoPtr_get_GamePaused_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671605);
            IGameState.NativeMethodInfoPtr_set_GamePaused_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671606);
            IGameState.NativeMethodInfoPtr_get_LargeFontEnabled_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671607);
            IGameState.NativeMethodInfoPtr_set_LargeFontEnabled_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671608);
            IGameState.NativeMethodInfoPtr_get_TimeStopped_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671609);
            IGameState.NativeMethodInfoPtr_set_TimeStopped_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671610);
            IGameState.NativeMethodInfoPtr_get_PreventBackAction_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671611);
            IGameState.NativeMethodInfoPtr_set_PreventBackAction_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671612);
            IGameState.NativeMethodInfoPtr_get_PreventStoryletBackAction_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671613);
            IGameState.NativeMethodInfoPtr_set_PreventStoryletBackAction_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671614);
            IGameState.NativeMethodInfoPtr_get_CursorOverUI_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671615);
            IGameState.NativeMethodInfoPtr_set_CursorOverUI_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671616);
            IGameState.NativeMethodInfoPtr_get_SteamActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671617);
            IGameState.NativeMethodInfoPtr_set_SteamActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671618);
            IGameState.NativeMethodInfoPtr_get_GogActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671619);
            IGameState.NativeMethodInfoPtr_set_GogActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671620);
            IGameState.NativeMethodInfoPtr_get_EpicActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671621);
            IGameState.NativeMethodInfoPtr_set_EpicActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671622);
            IGameState.NativeMethodInfoPtr_get_IsEligibleForMustEvent_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671623);
            IGameState.NativeMethodInfoPtr_set_IsEligibleForMustEvent_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671624);
            IGameState.NativeMethodInfoPtr_get_ChangingLocomotives_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671625);
            IGameState.NativeMethodInfoPtr_set_ChangingLocomotives_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671626);
            IGameState.NativeMethodInfoPtr_get_PlayerHeadlightOff_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671627);
            IGameState.NativeMethodInfoPtr_set_PlayerHeadlightOff_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671628);
            IGameState.NativeMethodInfoPtr_get_IsFullSteamModeEngaged_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671629);
            IGameState.NativeMethodInfoPtr_set_IsFullSteamModeEngaged_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671630);
            IGameState.NativeMethodInfoPtr_get_IsMajorDock_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671631);
            IGameState.NativeMethodInfoPtr_set_IsMajorDock_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671632);
            IGameState.NativeMethodInfoPtr_get_IsDocked_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671633);
            IGameState.NativeMethodInfoPtr_set_IsDocked_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671634);
            IGameState.NativeMethodInfoPtr_get_HeatBarHalved_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671635);
            IGameState.NativeMethodInfoPtr_set_HeatBarHalved_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671636);
            IGameState.NativeMethodInfoPtr_get_CannotChangeStorylet_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671637);
            IGameState.NativeMethodInfoPtr_set_CannotChangeStorylet_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671638);
            IGameState.NativeMethodInfoPtr_get_HasViewedChartWarning_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671639);
            IGameState.NativeMethodInfoPtr_set_HasViewedChartWarning_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671640);
            IGameState.NativeMethodInfoPtr_get_PanelCurrentlyLogging_Public_Abstract_Virtual_New_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671641);
            IGameState.NativeMethodInfoPtr_set_PanelCurrentlyLogging_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671642);
            IGameState.NativeMethodInfoPtr_get_ViewedIntro_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671643);
            IGameState.NativeMethodInfoPtr_set_ViewedIntro_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671644);
            IGameState.NativeMethodInfoPtr_get_EnteringTutorial_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671645);
            IGameState.NativeMethodInfoPtr_set_EnteringTutorial_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671646);
            IGameState.NativeMethodInfoPtr_get_InDebugScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671647);
            IGameState.NativeMethodInfoPtr_set_InDebugScreen_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671648);
            IGameState.NativeMethodInfoPtr_get_PlayTestMode_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671649);
            IGameState.NativeMethodInfoPtr_set_PlayTestMode_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671650);
            IGameState.NativeMethodInfoPtr_get_AgentDebugVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671651);
            IGameState.NativeMethodInfoPtr_set_AgentDebugVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671652);
            // The two initialiser methods are resolved last, from the final two lookups.
            IGameState.NativeMethodInfoPtr_InitGameStateReactiveProperties_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671653);
            IGameState.NativeMethodInfoPtr_InitGameStateProperties_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671654);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object. Instances come
        /// from pointers returned by the runtime, the same way these getters wrap other types.
        /// </summary>
        public IGameState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete helper that turns the stored class pointer into an Il2CppSystem.Type. It
        /// depends on the static constructor having set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle, and internal_from_handle
                // wraps it as a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGameState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Unlike the token-based fields, this pointer is found by method name with zero
        /// parameters. It is set by a field initialiser, which C# runs before the static
        /// constructor body, and it resolves the class itself instead of reading NativeClassPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStoryletVariables_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState"), "GetStoryletVariables", 0);

        /// <summary>
        /// Returns the storylet-variables object held by the native instance, or null when the
        /// native method returns null.
        /// </summary>
        public unsafe StoryletVariables GetStoryletVariables()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Uses the same virtual lookup as the accessors, so an override on the runtime class
            // is the one called. Here the not-null conversion happens inside the lookup call
            // itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetStoryletVariables_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Native exceptions are rethrown before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new StoryletVariables wrapper is built
            // around the returned pointer.
            return result == IntPtr.Zero ? null : new StoryletVariables(result);
        }
    }
}
