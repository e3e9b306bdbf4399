/*
 * Exposes a native runtime UI controller object to managed code: each wrapper member turns this
 * object into its native pointer, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any reported native exception as an Il2CppException, and then wraps or unboxes the
 * result. The static constructor resolves the class pointer first and then the field and method
 * handles that the members use, so it has to finish before any of them runs. Five properties go
 * through native getter and setter methods. The properties named after fields read and write the
 * object's memory directly at the field offsets. The nested __c class gives the same kind of
 * access to the static fields and one instance method of a nested native type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public unsafe partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor; the direct field accessors
        /// further down add il2cpp_field_get_offset of these to the object pointer to reach the
        /// field's memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Director_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Alerter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GameState_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerInput_k__BackingField;
        /// <summary>
        /// These two fields have no native getter or setter pair here and are reached only through
        /// their direct field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gamepadScrollDisposable;
        private static readonly IntPtr NativeFieldInfoPtr__gamepadScrollNeutralSinceOpened;

        /// <summary>
        /// Handles for the native getter and setter, resolved by token in the static constructor
        /// and used on every access to Director.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Director_Protected_get_IUIDirector_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Director_Protected_set_Void_IUIDirector_0;
        /// <summary>
        /// Runs the native getter and setter, so any logic inside them applies;
        /// _Director_k__BackingField instead reads and writes the named field without calling them.
        /// </summary>
        public IUIDirector Director
        {
            [CallerCount(168)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object into this slot if the invoked
                // method throws; zero means the call returned normally.
                var ex = IntPtr.Zero;
                // No argument array is passed because the getter takes no parameters; the returned
                // pointer is a native object reference.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Director_Protected_get_IUIDirector_0, ptr, null, ref ex);
                // Throwing here stops a failed native call from going on to wrap a meaningless
                // result.
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);

                // A zero pointer becomes null; any other pointer gets a new wrapper on each read,
                // so two reads give different managed objects over one native object and reference
                // equality between them fails.
                return result != IntPtr.Zero ? new IUIDirector(result) : null;
            }
            [CallerCount(10)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument array with one slot, holding the native pointer of the new value; it
                // sits on the stack because it only has to live for the duration of the invoke
                // call.
                var array = stackalloc void*[1];
                array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ex = IntPtr.Zero;
                // The setter returns void, so the invoke result is dropped and only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Director_Protected_set_Void_IUIDirector_0, ptr, array, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Alerter_Protected_get_IAlertController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Alerter_Protected_set_Void_IAlertController_0;
        /// <summary>
        /// Same invoke pattern as Director, with the native result wrapped as IAlertController.
        /// </summary>
        public IAlertController Alerter
        {
            [CallerCount(20)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alerter_Protected_get_IAlertController_0, ptr, null, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);

                return result != IntPtr.Zero ? new IAlertController(result) : null;
            }
            [CallerCount(9)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc void*[1];
                array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Alerter_Protected_set_Void_IAlertController_0, ptr, array, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Config_Protected_get_IConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Config_Protected_set_Void_IConfiguration_0;
        /// <summary>
        /// Same getter and setter pattern, with the result wrapped as IConfiguration.
        /// </summary>
        public IConfiguration Config
        {
            [CallerCount(6)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Protected_get_IConfiguration_0, ptr, null, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);

                return result != IntPtr.Zero ? new IConfiguration(result) : null;
            }
            [CallerCount(0)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc void*[1];
                array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Protected_set_Void_IConfiguration_0, ptr, array, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_GameState_Protected_get_IGameState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GameState_Protected_set_Void_IGameState_0;
        /// <summary>
        /// Same pattern again, with the result wrapped as IGameState.
        /// </summary>
        public IGameState GameState
        {
            [CallerCount(6)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameState_Protected_get_IGameState_0, ptr, null, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);

                return result != IntPtr.Zero ? new IGameState(result) : null;
            }
            [CallerCount(0)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc void*[1];
                array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameState_Protected_set_Void_IGameState_0, ptr, array, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInput_Protected_get_IPlayerInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerInput_Protected_set_Void_IPlayerInput_0;
        /// <summary>
        /// Same pattern, with the result wrapped as IPlayerInput.
        /// </summary>
        public IPlayerInput PlayerInput
        {
            [CallerCount(6)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerInput_Protected_get_IPlayerInput_0, ptr, null, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);

                return result != IntPtr.Zero ? new IPlayerInput(result) : null;
            }
            [CallerCount(0)]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc void*[1];
                array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerInput_Protected_set_Void_IPlayerInput_0, ptr, array, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InDeadzone_Private_Boolean_0;
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105686, RefRangeEnd = 105688, XrefRangeStart = 105682, XrefRangeEnd = 105686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool InDeadzone()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // The handle is invoked as is, with no virtual lookup, so the exact method the handle
            // names runs whatever the object's runtime class.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InDeadzone_Private_Boolean_0, ptr, null, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);

            // The runtime returns value-type results boxed; il2cpp_object_unbox yields a pointer
            // to the box's data, which is read here as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CanScrollWithGamepad_Protected_Virtual_New_Boolean_0;
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 105690, RefRangeEnd = 105697, XrefRangeStart = 105688, XrefRangeEnd = 105690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CanScrollWithGamepad()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // il2cpp_object_get_virtual_method first resolves the handle against this object's
            // runtime class, so an override in a derived native class runs instead of the base
            // method; InDeadzone skips this step.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanScrollWithGamepad_Protected_Virtual_New_Boolean_0), ptr, null, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);

            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CheckGamepadInitialState_Protected_Void_0;
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 105714, RefRangeEnd = 105726, XrefRangeStart = 105697, XrefRangeEnd = 105714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CheckGamepadInitialState()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // Takes no arguments and returns nothing, so only the exception slot matters after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGamepadInitialState_Protected_Void_0, ptr, null, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIScrollUpdate_Private_Void_ControlVelocity_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105726, XrefRangeEnd = 105731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnUIScrollUpdate(ControlVelocity controlVelocity)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            // The ControlVelocity argument is passed as its native object pointer in the single
            // argument slot.
            array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(controlVelocity);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIScrollUpdate_Private_Void_ControlVelocity_0, ptr, array, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_New_Boolean_0;
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105741, RefRangeEnd = 105743, XrefRangeStart = 105731, XrefRangeEnd = 105741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CanProcessInput()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // Virtual dispatch as in CanScrollWithGamepad, so a derived native class can change
            // the answer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_New_Boolean_0), ptr, null, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);

            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AllowedToScroll_Protected_Virtual_New_Boolean_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105743, XrefRangeEnd = 105745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool AllowedToScroll()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // Also resolved through the object's runtime class before the invoke, and the boxed
            // bool result is unboxed the same way.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowedToScroll_Protected_Virtual_New_Boolean_0), ptr, null, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);

            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor below
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public IUIDirector _Director_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset; for example an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018, where the stored
                // reference is read.
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director_k__BackingField));
                // The slot holds a native reference: zero maps to null, and anything else is
                // wrapped in a new IUIDirector.
                var result = *(IntPtr*) (void*) intPtr != IntPtr.Zero ? new IUIDirector(*(IntPtr*) (void*) intPtr) : null;

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so that the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Alerter backing field, with the same offset read and
        /// write-barrier store as _Director_k__BackingField.
        /// </summary>
        public IAlertController _Alerter_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alerter_k__BackingField));
                var result = *(IntPtr*) (void*) intPtr != IntPtr.Zero ? new IAlertController(*(IntPtr*) (void*) intPtr) : null;

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alerter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Config backing field; the native Config getter and setter
        /// are not called.
        /// </summary>
        public IConfiguration _Config_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
                var result = *(IntPtr*) (void*) intPtr != IntPtr.Zero ? new IConfiguration(*(IntPtr*) (void*) intPtr) : null;

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the GameState backing field, using the same offset arithmetic.
        /// </summary>
        public IGameState _GameState_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameState_k__BackingField));
                var result = *(IntPtr*) (void*) intPtr != IntPtr.Zero ? new IGameState(*(IntPtr*) (void*) intPtr) : null;

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the PlayerInput backing field, using the same offset arithmetic.
        /// </summary>
        public IPlayerInput _PlayerInput_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInput_k__BackingField));
                var result = *(IntPtr*) (void*) intPtr != IntPtr.Zero ? new IPlayerInput(*(IntPtr*) (void*) intPtr) : null;

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerInput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _gamepadScrollDisposable reference in place; a null value
        /// maps to a zero pointer on the read path.
        /// </summary>
        public Il2CppSystem.IDisposable _gamepadScrollDisposable
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadScrollDisposable));
                var result = *(IntPtr*) (void*) intPtr != IntPtr.Zero ? new Il2CppSystem.IDisposable(*(IntPtr*) (void*) intPtr) : null;

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadScrollDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool _gamepadScrollNeutralSinceOpened
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadScrollNeutralSinceOpened));

                // A bool is stored inline in the object rather than as a reference, so it is read
                // straight from the field address with no wrapper and no null case.
                var result = *(bool*) (void*) intPtr;

                return result;
            }
            set
            {
                // No write barrier is used, since a bool holds no reference for the collector to
                // track; the value is written straight into the field.
                var intPtr = (IntPtr)((byte*)(IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadScrollNeutralSinceOpened));

                *(bool*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// The chained constructor allocates a new native Controller object and wraps it. This body
        /// then runs the native constructor on that object. If that constructor throws, the
        /// Il2CppException escapes and no wrapper reaches the caller.
        /// </summary>
        [CallerCount(1663)]
        public Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, null, ref ex);
            if (ex != IntPtr.Zero) throw new Il2CppException(ex);
        }

        /// <summary>
        /// The class pointer must be set first because every later lookup takes it as input.
        /// il2cpp_runtime_class_init then runs the native class's static initialisation before any
        /// handle is used.
        /// </summary>
        static Controller()
        {
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Controller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);

            // Fields are found by their exact native names, including the angle-bracketed
            // backing-field names. A name that does not match leaves no usable field handle for
            // the offset arithmetic above.
            NativeFieldInfoPtr__Director_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<Director>k__BackingField");
            NativeFieldInfoPtr__Alerter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<Alerter>k__BackingField");
            NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<Config>k__BackingField");
            NativeFieldInfoPtr__GameState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<GameState>k__BackingField");
            NativeFieldInfoPtr__PlayerInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<PlayerInput>k__BackingField");
            NativeFieldInfoPtr__gamepadScrollDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_gamepadScrollDisposable");
            NativeFieldInfoPtr__gamepadScrollNeutralSinceOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_gamepadScrollNeutralSinceOpened");

            // Methods are found by metadata token. Each handle has to land in the static field
            // whose wrapper expects that signature, because the wrappers invoke whatever handle
            // they hold.
            NativeMethodInfoPtr_get_Director_Protected_get_IUIDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670833);
            NativeMethodInfoPtr_set_Director_Protected_set_Void_IUIDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670834);
            NativeMethodInfoPtr_get_Alerter_Protected_get_IAlertController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670835);
            NativeMethodInfoPtr_set_Alerter_Protected_set_Void_IAlertController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670836);
            NativeMethodInfoPtr_get_Config_Protected_get_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670837);
            NativeMethodInfoPtr_set_Config_Protected_set_Void_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670838);
            NativeMethodInfoPtr_get_GameState_Protected_get_IGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670839);
            NativeMethodInfoPtr_set_GameState_Protected_set_Void_IGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_get_PlayerInput_Protected_get_IPlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_set_PlayerInput_Protected_set_Void_IPlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr_InDeadzone_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670843);
            NativeMethodInfoPtr_CanScrollWithGamepad_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670844);
            NativeMethodInfoPtr_CheckGamepadInitialState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670845);
            NativeMethodInfoPtr_OnUIScrollUpdate_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670846);
            NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670847);
            NativeMethodInfoPtr_AllowedToScroll_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670848);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100670849);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor;
        /// getters such as Director build their result wrappers from returned pointers in the same
        /// way.
        /// </summary>
        public Controller(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type through the class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in " +
                  "a future version of unhollower.")]
        public static new
            Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller>.NativeClassPtr));

        /// <summary>
        /// Gives managed access to the nested native type &lt;&gt;c of Controller. It has two
        /// static fields, one of type Func&lt;ControlVelocity, bool&gt;, and one instance method
        /// whose signature matches that delegate type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, resolved by name in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native &lt;&gt;c object and runs its native public constructor, in the
            /// same order as the Controller constructor.
            /// </summary>
            [CallerCount(1663)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);
            }

            public static __c __9
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value copies the stored static reference into the
                    // local pointer, since a static field has no instance address to read from.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);

                    // Zero maps to null; a non-zero value gets a new wrapper on every read.
                    var result = value != IntPtr.Zero ? new __c(value) : null;

                    return result;
                }
                // Writes the value's native pointer into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public static Il2CppSystem.Func<ControlVelocity, bool> __9__24_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);

                    // The stored delegate comes back wrapped as Func<ControlVelocity, bool>, or
                    // null if the field holds zero.
                    var result = value != IntPtr.Zero ? new Il2CppSystem.Func<ControlVelocity, bool>(value) : null;

                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0,
                                                            (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            static __c()
            {
                // The nested type is looked up by the name <>c under Controller's class pointer,
                // so that pointer has to be resolved before this lookup.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<>c");

                // Initialises the nested class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");

                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");

                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680286);

                // Assigned here even though the field is declared further down; C# allows a static
                // field declaration to follow its use in the same class.
                NativeMethodInfoPtr__CheckGamepadInitialState_b__24_0_Internal_Boolean_ControlVelocity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680287);
            }

            private static readonly IntPtr NativeMethodInfoPtr__CheckGamepadInitialState_b__24_0_Internal_Boolean_ControlVelocity_0;
            [CallerCount(0)]
            public bool _CheckGamepadInitialState_b__24_0(ControlVelocity x)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var array = stackalloc void*[1];
                array[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(x);
                var ex = IntPtr.Zero;
                // Invoked on this instance with the ControlVelocity pointer as the single
                // argument, with no virtual lookup.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckGamepadInitialState_b__24_0_Internal_Boolean_ControlVelocity_0, ptr, array, ref ex);
                if (ex != IntPtr.Zero) throw new Il2CppException(ex);

                // The boxed bool result is unboxed and read the same way as in the Controller
                // methods.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without allocating it, as the __9 getter
            /// does with the pointer it reads.
            /// </summary>
            public __c(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the nested class from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in " +
                      "a future version of unhollower.")]
            public static new
                Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        }
    }
}
