/*
 * Exposes fields of a native UIDirector object as managed properties by addressing its memory
 * directly through the IL2CPP runtime. Each accessor finds its field by adding an offset to
 * this.Pointer, the native instance address; the offset is looked up from that field's
 * NativeFieldInfoPtr handle. Reference-typed fields are read as a raw pointer and wrapped in a new
 * managed proxy, or returned as null when the pointer is zero. They are written through the
 * garbage collector's write barrier. Bool and float fields are read and written in place, with no
 * wrapper and no barrier, and no accessor keeps managed state, so every read reflects the native
 * object's current contents.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI
{
    public partial class UIDirector : MonoBehaviour
    {
        /// <summary>
        /// Service reference held in the native _controllerService field; the getter and setter
        /// pattern shown here is repeated by every object-typed property below.
        /// </summary>
        public unsafe IControllerService _controllerService
        {
            get
            {
                // The offset is cast to int for pointer arithmetic and is requested on every
                // access rather than stored, so each read costs one runtime call plus a
                // dereference; for example, an offset of 0x40 puts the field at this.Pointer + 64.
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__controllerService);
                // Reads the pointer-sized value stored at the field's address, which is the
                // address of the referenced native object, or zero when the field is unset.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null instead of a proxy around address zero; any other
                // value gets a newly constructed wrapper on every call, so two reads of the same
                // field give two distinct managed objects sharing one native pointer.
                IControllerService controllerService = valuePtr == IntPtr.Zero ? null : new IControllerService(valuePtr);
                return controllerService;
            }
            set
            {
                // Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
                // lets the IL2CPP garbage collector record the new reference; with a raw store the
                // referenced object could go untracked and be collected while still in use. The
                // value is converted to its native pointer before being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__controllerService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Game state reference in the native _gameState field, read and written with the same
        /// offset, zero check and barrier pattern as _controllerService.
        /// </summary>
        public unsafe IGameState _gameState
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__gameState);
                // The stored pointer is taken as is; whatever native object it addresses is
                // wrapped as IGameState by the next line.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                IGameState gameState = valuePtr == IntPtr.Zero ? null : new IGameState(valuePtr);
                return gameState;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Input reference from _playerInput; a null return means the native field currently holds
        /// zero, not that the lookup failed.
        /// </summary>
        public unsafe IPlayerInput _playerInput
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__playerInput);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                IPlayerInput playerInput = valuePtr == IntPtr.Zero ? null : new IPlayerInput(valuePtr);
                return playerInput;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__playerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Preferences reference from _preferences, wrapped as IPreferencesService.
        /// </summary>
        public unsafe IPreferencesService _preferences
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__preferences);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                IPreferencesService preferences = valuePtr == IntPtr.Zero ? null : new IPreferencesService(valuePtr);
                return preferences;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__preferences), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory reference stored in _radialMenuFactory, exposed with IRadialMenuPresenter as its
        /// type argument.
        /// </summary>
        public unsafe IPresenterFactory<IRadialMenuPresenter> _radialMenuFactory
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__radialMenuFactory);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The proxy is built as the closed type IPresenterFactory<IRadialMenuPresenter>
                // straight from the pointer, so callers see it only through that closed type.
                IPresenterFactory<IRadialMenuPresenter> radialMenuFactory = valuePtr == IntPtr.Zero ? null : new IPresenterFactory<IRadialMenuPresenter>(valuePtr);
                return radialMenuFactory;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__radialMenuFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handler reference stored in _runtimeInputHandler, using the same null-or-new-wrapper
        /// read and barrier write.
        /// </summary>
        public unsafe IRuntimeInputHandler _runtimeInputHandler
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__runtimeInputHandler);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                IRuntimeInputHandler runtimeInputHandler = valuePtr == IntPtr.Zero ? null : new IRuntimeInputHandler(valuePtr);
                return runtimeInputHandler;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__runtimeInputHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference stored in _sfxService, exposed as ISFXService.
        /// </summary>
        public unsafe ISFXService _sfxService
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__sfxService);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ISFXService sfxservice = valuePtr == IntPtr.Zero ? null : new ISFXService(valuePtr);
                return sfxservice;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__sfxService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed flag: the getter and setter dereference the field address as bool directly,
        /// so no wrapper is created and no write barrier is needed, because the field holds no
        /// object reference.
        /// </summary>
        public unsafe bool _fadeMainPanelIn
        {
            get
            {
                // The bool is read at the same offset-based address each time, so a change made by
                // native code shows up on the next read.
                return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__fadeMainPanelIn));
            }
            // The setter stores straight into the native field, so the change is visible at once
            // to any native code reading _fadeMainPanelIn.
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__fadeMainPanelIn)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as _fadeMainPanelIn, on the _fadeMainPanelOut field; the two
        /// flags are stored separately and nothing here keeps them exclusive, so both can be true
        /// at once.
        /// </summary>
        public unsafe bool _fadeMainPanelOut
        {
            get
            {
                return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__fadeMainPanelOut));
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__fadeMainPanelOut)) = value;
            }
        }

        /// <summary>
        /// Direct bool access for the _slideSidePanelIn field, with the same in-place read and
        /// write as the other flags.
        /// </summary>
        public unsafe bool _slideSidePanelIn
        {
            get
            {
                return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__slideSidePanelIn));
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__slideSidePanelIn)) = value;
            }
        }

        /// <summary>
        /// Direct bool access for _defaultLayout; as with the other flags, a zero byte in the
        /// native object reads as false.
        /// </summary>
        public unsafe bool _defaultLayout
        {
            get
            {
                return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__defaultLayout));
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__defaultLayout)) = value;
            }
        }

        /// <summary>
        /// ControllerPrompts reference read from SidePanelControllerPromptsBar; a non-null result
        /// only means the stored pointer is non-zero.
        /// </summary>
        public unsafe ControllerPrompts SidePanelControllerPromptsBar
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_SidePanelControllerPromptsBar);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ControllerPrompts controllerPrompts = valuePtr == IntPtr.Zero ? null : new ControllerPrompts(valuePtr);
                return controllerPrompts;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_SidePanelControllerPromptsBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button references for the header arrows and the exit button follow; each getter wraps
        /// the stored pointer in a new UnityEngine.UI.Button proxy.
        /// </summary>
        public unsafe Button HeaderArrowButtonLeft
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderArrowButtonLeft);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Button headerArrowButtonLeft = valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
                return headerArrowButtonLeft;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderArrowButtonLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right arrow counterpart of HeaderArrowButtonLeft, stored in its own native field with
        /// its own offset.
        /// </summary>
        public unsafe Button HeaderArrowButtonRight
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderArrowButtonRight);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Button headerArrowButtonRight = valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
                return headerArrowButtonRight;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderArrowButtonRight), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exit button reference in the header, handled exactly like the two arrow buttons.
        /// </summary>
        public unsafe Button HeaderExitButton
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderExitButton);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Button headerExitButton = valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
                return headerExitButton;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderExitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for the header title, wrapped as TextMeshProUGUI from the TMPro library.
        /// </summary>
        public unsafe TextMeshProUGUI HeaderTitleTextMesh
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderTitleTextMesh);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI headerTitleTextMesh = valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
                return headerTitleTextMesh;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HeaderTitleTextMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ControllerPrompts reference for the left prompt of the right-hand panel header.
        /// </summary>
        public unsafe ControllerPrompts RightHandPanelHeaderLeftPrompt
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderLeftPrompt);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ControllerPrompts rightHandPanelHeaderLeftPrompt = valuePtr == IntPtr.Zero ? null : new ControllerPrompts(valuePtr);
                return rightHandPanelHeaderLeftPrompt;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderLeftPrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Matching right prompt; it is stored in a separate field, so setting one prompt leaves
        /// the other untouched.
        /// </summary>
        public unsafe ControllerPrompts RightHandPanelHeaderRightPrompt
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderRightPrompt);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ControllerPrompts rightHandPanelHeaderRightPrompt = valuePtr == IntPtr.Zero ? null : new ControllerPrompts(valuePtr);
                return rightHandPanelHeaderRightPrompt;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderRightPrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject references follow; these hold whole objects rather than components and are
        /// wrapped as UnityEngine.GameObject.
        /// </summary>
        public unsafe GameObject RightHandPanelHeaderRootArrows
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderRootArrows);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                GameObject rightHandPanelHeaderRootArrows = valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
                return rightHandPanelHeaderRootArrows;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderRootArrows), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second root object of the right-hand panel header, read and written independently of
        /// RightHandPanelHeaderRootArrows.
        /// </summary>
        public unsafe GameObject RightHandPanelHeaderRootPrompts
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderRootPrompts);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                GameObject rightHandPanelHeaderRootPrompts = valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
                return rightHandPanelHeaderRootPrompts;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RightHandPanelHeaderRootPrompts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component reference from GamepadSwapPanelPatch, wrapped as a Unity CanvasGroup.
        /// </summary>
        public unsafe CanvasGroup GamepadSwapPanelPatch
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelPatch);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                CanvasGroup gamepadSwapPanelPatch = valuePtr == IntPtr.Zero ? null : new CanvasGroup(valuePtr);
                return gamepadSwapPanelPatch;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelPatch), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ControllerPrompts reference from GamepadSwapPanelPrompt, using the same zero check and
        /// barrier write as the other prompts.
        /// </summary>
        public unsafe ControllerPrompts GamepadSwapPanelPrompt
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelPrompt);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                ControllerPrompts gamepadSwapPanelPrompt = valuePtr == IntPtr.Zero ? null : new ControllerPrompts(valuePtr);
                return gamepadSwapPanelPrompt;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelPrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityEngine.UI.Image reference from GamepadSwapPanelArrows.
        /// </summary>
        public unsafe Image GamepadSwapPanelArrows
        {
            get
            {
                IntPtr fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelArrows);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Image gamepadSwapPanelArrows = valuePtr == IntPtr.Zero ? null : new Image(valuePtr);
                return gamepadSwapPanelArrows;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelArrows), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place like the bool flags; the value is taken as stored,
        /// with no clamping or validation, so a zero or negative value passes through unchanged.
        /// </summary>
        public unsafe float GamepadSwapPanelFadeDuration
        {
            get
            {
                // Reinterprets the bytes at the field address as a float, so the field's offset
                // must point at a float-typed native field for the result to be meaningful.
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelFadeDuration));
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_GamepadSwapPanelFadeDuration)) = value;
            }
        }
    }

}
