/*
 * Exposes Rewired's controller utilities, which live in the IL2CPP runtime, to managed code by
 * forwarding each property and method to the runtime. Every member follows one path. It resolves
 * this wrapper's native pointer, packs any arguments into a stack array of pointers, and calls
 * il2cpp_runtime_invoke with a method handle held in the static fields. It then turns a native
 * exception into a managed one before it touches the result. Reference results come back in a
 * fresh managed wrapper, or null when the native pointer is zero, while value results are unboxed
 * and read in place. The static Instance property supplies the object that the instance members
 * run on.
 */
using St = System;
using I2 = Il2CppSystem;
using G2 = Il2CppSystem.Collections.Generic;
using U2 = UnityEngine;
using UE = Il2CppSystem.Collections;
using IG = UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

using System;
using System.Collections.Generic;
using Rewired;
using Rewired.ComponentControls;
using System.Collections;
using Rewired.Config;
using System.Collections.Generic;
using Rewired.Interfaces;
using UnityEngine;
using System;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes;

namespace Rewired {
    /// <summary>
    /// The main class to access all static input methods and properties.
    /// </summary>
    public abstract partial class ReInput : I2.Object {

        #region Controller Methods

        /// <summary>
        /// Provides utility methods and properties related to Controllers.
        /// </summary>
        public sealed partial class ControllerHelper : CodeHelper {
            /// <summary>
            /// Handles to native fields and methods of the runtime class, one per member; each
            /// wrapper passes its matching method handle to il2cpp_runtime_invoke, and overloads
            /// differ only in the suffix that spells out return and parameter types.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0;
            /// <summary>
            /// Unlike the other handles this one is internal, so code elsewhere in the assembly can
            /// also reach the native parameterless constructor.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;

            /// <summary>
            /// Static accessor for the helper; because it builds a new managed wrapper around the
            /// returned pointer on every read, two reads may give different C# objects for the same
            /// native object, so compare them by their native pointer rather than by reference.
            /// </summary>
            public static unsafe ControllerHelper Instance
            {
                [IG.CachedScanResults(RefRangeStart = 378845, RefRangeEnd = 378906, XrefRangeStart = 378834, XrefRangeEnd = 378845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(61)]
                get
                {
                    // Receives a pointer to any exception thrown on the native side; it stays zero
                    // when the call succeeds.
                    var ex = default(IntPtr);
                    // The instance argument is IntPtr.Zero because the getter is static, and the
                    // null argument array means the method takes no parameters.
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, (void**)null, ref ex);
                    // Must run before the result is used: if the native getter threw, __result is
                    // not a valid object and this rethrows the error as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero pointer means the native side returned null, so null is returned
                    // instead of a wrapper around an invalid address.
                    return __result == IntPtr.Zero ? null : new ControllerHelper(__result);
                }
            }

            /// <summary>
            /// Creates a brand-new native object rather than wrapping an existing one: the chained
            /// call allocates an instance of the native class, then the body runs its native
            /// constructor on it.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378906, XrefRangeEnd = 378914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(0)]
            public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                // Same exception slot as the other members; the constructor's return value is
                // ignored because the native ctor returns void.
                var ex = default(IntPtr);
                // The NotNull conversion throws if the allocation above left this wrapper without
                // a native pointer, so the ctor is never invoked on zero.
                IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                // Without this check a failed native constructor would leave a half-built object
                // looking usable.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Total count reported by the native helper, with no breakdown by controller type.
            /// </summary>
            public unsafe int controllerCount
            {
                [IG.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378952, XrefRangeEnd = 378957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(0)]
                get
                {
                    // The pointer is resolved once up front purely as a check that fails early
                    // when the wrapper has no native object, then resolved again as the call
                    // target below; the same pattern opens every instance member.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Value-type results come back boxed, so the box is unboxed to reach its data
                    // and read as a 4-byte int; a box holding another type would be misread, so
                    // the handle must match the return type.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Returns the runtime's own list wrapper type (G2.IList), not
            /// System.Collections.Generic, so callers use the IL2CPP collection API on it.
            /// </summary>
            public unsafe G2.IList<Controller> Controllers
            {
                [IG.CachedScanResults(RefRangeStart = 378961, RefRangeEnd = 378964, XrefRangeStart = 378957, XrefRangeEnd = 378961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The wrapper refers to the native list rather than a managed snapshot, so
                    // what it shows follows the native object.
                    return __result == IntPtr.Zero ? null : new G2.IList<Controller>(__result);
                }
            }

            /// <summary>
            /// Looks up one controller from an identifier struct; a null identifier throws in the
            /// pointer conversion before any native call is made.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 379004, RefRangeEnd = 379005, XrefRangeStart = 378999, XrefRangeEnd = 379004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(1)]
            public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                // One slot per parameter; il2cpp_runtime_invoke reads its arguments as an array of
                // pointers, and stackalloc keeps the array off the managed heap for this single
                // call.
                var array = stackalloc IntPtr[1];
                // ControllerIdentifier is a value type held in a box, and value-type arguments are
                // passed as a pointer to their raw data, so the box is unboxed rather than passing
                // the object pointer itself.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // When no controller matches, the native method's null becomes a null return
                // rather than an exception.
                return __result == IntPtr.Zero ? null : new Controller(__result);
            }

            #endregion

            #region Mouse Methods

            /// <summary>
            /// Wraps the native mouse controller; a zero pointer from the runtime yields null.
            /// </summary>
            public unsafe Mouse Mouse
            {
                [IG.CachedScanResults(RefRangeStart = 379058, RefRangeEnd = 379088, XrefRangeStart = 379054, XrefRangeEnd = 379058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(30)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A new Mouse wrapper is made on each read, so caching the returned object
                    // avoids one native call and one allocation per access.
                    return __result == IntPtr.Zero ? null : new Mouse(__result);
                }
            }
            #endregion

            #region Keyboard Methods

            /// <summary>
            /// Wraps the native keyboard controller in the same way as the mouse getter, with a
            /// fresh wrapper per read.
            /// </summary>
            public unsafe Keyboard Keyboard
            {
                [IG.CachedScanResults(RefRangeStart = 379092, RefRangeEnd = 379121, XrefRangeStart = 379088, XrefRangeEnd = 379092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(29)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return __result == IntPtr.Zero ? null : new Keyboard(__result);
                }
            }

            /// <summary>
            /// Read-only here: the getter asks the native helper each time, so the value follows
            /// whatever the runtime currently holds.
            /// </summary>
            public unsafe bool keyboardEnabled
            {
                [IG.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379121, XrefRangeEnd = 379127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The boxed bool is unboxed and read as a single byte; the result is a plain
                    // C# bool with no wrapper.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            #endregion

            #region Joystick Methods

            /// <summary>
            /// Joystick-only count, read fresh from the runtime on each access.
            /// </summary>
            public unsafe int joystickCount
            {
                [IG.CachedScanResults(RefRangeStart = 379140, RefRangeEnd = 379147, XrefRangeStart = 379135, XrefRangeEnd = 379140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Like Controllers, this wraps the native list itself; indexing it goes through the
            /// runtime on every access.
            /// </summary>
            public unsafe G2.IList<Joystick> Joysticks
            {
                [IG.CachedScanResults(RefRangeStart = 379151, RefRangeEnd = 379159, XrefRangeStart = 379147, XrefRangeEnd = 379151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(8)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return __result == IntPtr.Zero ? null : new G2.IList<Joystick>(__result);
                }
            }

            /// <summary>
            /// Returns a native array wrapped as Il2CppReferenceArray, as opposed to the list from
            /// the Joysticks property, and returns null if the runtime hands back zero.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 379192, RefRangeEnd = 379193, XrefRangeStart = 379189, XrefRangeEnd = 379192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(1)]
            public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The reference array wrapper reads its elements from the native array and wraps
                // each Joystick when it is accessed.
                return __result == IntPtr.Zero ? null : new Il2CppReferenceArray<Joystick>(__result);
            }

            /// <summary>
            /// Joystick names come back as a native string array; Il2CppStringArray turns each
            /// element into a managed string when it is read.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379193, XrefRangeEnd = 379198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(0)]
            public unsafe Il2CppStringArray GetJoystickNames()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result becomes null, so callers should check for null before reading
                // Length.
                return __result == IntPtr.Zero ? null : new Il2CppStringArray(__result);
            }

            /// <summary>
            /// Asks the runtime whether the given joystick is assigned, returning the boxed bool
            /// unboxed.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 379204, RefRangeEnd = 379207, XrefRangeStart = 379198, XrefRangeEnd = 379204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(3)]
            public unsafe bool IsJoystickAssigned(Joystick joystick)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var array = stackalloc IntPtr[1];
                // This uses the non-NotNull conversion, so a null joystick is passed on as
                // IntPtr.Zero instead of throwing here; how the native method treats that is up to
                // the runtime.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is read as a one-byte bool from the unboxed return value, as in
                // keyboardEnabled.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// No arguments and an int result; the value comes straight from the native method, and
            /// its meaning when no button is pressed is defined by the runtime.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379234, XrefRangeEnd = 379248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(0)]
            public unsafe int GetUnityJoystickIdFromAnyButtonPress()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxed as a 4-byte int, like the count getters.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
            }



            #endregion

            #region Custom Controller Methods


            /// <summary>
            /// Count of custom controllers only, taken from the native helper on each read.
            /// </summary>
            public unsafe int customControllerCount
            {
                [IG.CachedScanResults(RefRangeStart = 379312, RefRangeEnd = 379313, XrefRangeStart = 379307, XrefRangeEnd = 379312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(1)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Wraps the native list of custom controllers; a zero pointer yields null.
            /// </summary>
            public unsafe G2.IList<CustomController> CustomControllers
            {
                [IG.CachedScanResults(RefRangeStart = 379317, RefRangeEnd = 379319, XrefRangeStart = 379313, XrefRangeEnd = 379317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [IG.CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ex = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return __result == IntPtr.Zero ? null : new G2.IList<CustomController>(__result);
                }
            }

            /// <summary>
            /// Array counterpart of CustomControllers, following the same pattern as GetJoysticks.
            /// </summary>
            [IG.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379350, XrefRangeEnd = 379355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [IG.CallerCount(0)]
            public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // As with the other array getters, each call builds a new wrapper around whatever
                // native array the runtime returns, or null for zero.
                return __result == IntPtr.Zero ? null : new Il2CppReferenceArray<CustomController>(__result);
            }
            #endregion
        }
    }
}
