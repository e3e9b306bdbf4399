/*
 * Forwards the native MappingHelper's queries for layouts, actions, input behaviors and map
 * instances from managed code into the IL2CPP runtime. Every member follows the same path. It
 * packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with
 * the matching NativeMethodInfoPtr_ field and this object's native pointer. It then rethrows any
 * captured native exception and turns the returned pointer into a managed value. Reference results
 * become null for a zero pointer and a new wrapper otherwise, while int results are read by
 * unboxing.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Returns the native list of mouse layouts. IList here is the
            /// Il2CppSystem.Collections.Generic type brought in by the using directives, not the
            /// System one, so callers get an IL2CPP collection wrapper rather than a standard .NET
            /// interface.
            /// </summary>
            public unsafe IList<InputLayout> MouseLayouts
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379958, XrefRangeEnd = 379962)]
                get
                {
                    // Starts at zero and is passed by ref so the runtime can write a native
                    // exception pointer into it if the invoked method throws.
                    IntPtr exception = IntPtr.Zero;
                    // Properties take no arguments, so null is passed for the argument array.
                    // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the
                    // instance the native getter runs on.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Must run before value is used: if the native call threw, value is not a real
                    // result, and this step turns the captured native exception into a managed
                    // throw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native getter returned null. Otherwise a new
                    // wrapper is built around the pointer on every call, so two reads give
                    // distinct managed objects even when both point at the same native list.
                    return (value == IntPtr.Zero) ? null : new IList<InputLayout>(value);
                }
            }

            /// <summary>
            /// Same invoke, check and wrap sequence as MouseLayouts, using the custom-controller
            /// layouts method pointer instead.
            /// </summary>
            public unsafe IList<InputLayout> CustomControllerLayouts
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379962, XrefRangeEnd = 379966)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (value == IntPtr.Zero) ? null : new IList<InputLayout>(value);
                }
            }

            /// <summary>
            /// Returns the native list of all actions. Only the element type and the method pointer
            /// differ from the layout getters.
            /// </summary>
            public unsafe IList<InputAction> Actions
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 379970, RefRangeEnd = 379973, XrefRangeStart = 379966, XrefRangeEnd = 379970)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (value == IntPtr.Zero) ? null : new IList<InputAction>(value);
                }
            }

            /// <summary>
            /// Looks up one action by name and returns null whenever the native lookup returns a
            /// null reference.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 380014, RefRangeEnd = 380017, XrefRangeStart = 380008, XrefRangeEnd = 380014)]
            public unsafe InputAction GetAction(string name)
            {
                // Holds one slot per parameter. The array lives on the stack, so it stays valid
                // only until this method returns, which covers the synchronous invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string into a native IL2CPP string; the native method
                // receives that pointer as its name argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new InputAction(value);
            }

            /// <summary>
            /// Resolves an action name to its int id. The native result arrives boxed rather than
            /// as a wrapper object.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 380023, RefRangeEnd = 380029, XrefRangeStart = 380017, XrefRangeEnd = 380023)]
            public unsafe int GetActionId(string name)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed int's data, which is read as
                // an int. For example, a boxed 12 comes back as a pointer whose four bytes read as
                // 12.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Parameterless like the other properties, so it passes null for arguments. It wraps
            /// the result as an Il2CppSystem IEnumerable, or returns null for a zero pointer.
            /// </summary>
            public unsafe IEnumerable<InputAction> UserAssignableActions
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380029, XrefRangeEnd = 380034)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (value == IntPtr.Zero) ? null : new IEnumerable<InputAction>(value);
                }
            }

            /// <summary>
            /// Same single-string pattern as GetAction, but the native result is wrapped as an
            /// enumerable of actions for the given map category name.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380034, XrefRangeEnd = 380039)]
            public unsafe IEnumerable<InputAction> ActionsInCategory(string mapCategoryName)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new IEnumerable<InputAction>(value);
            }

            /// <summary>
            /// Passes the tag as the only argument. The returned enumerable, or null, comes
            /// straight from the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380059, XrefRangeEnd = 380066)]
            public unsafe IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new IEnumerable<InputAction>(value);
            }

            /// <summary>
            /// Combines the category filter with the user-assignable set on the native side; here
            /// it only marshals the category name and wraps the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380083, XrefRangeEnd = 380088)]
            public unsafe IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new IEnumerable<InputAction>(value);
            }

            /// <summary>
            /// A method rather than a property, but it still takes no arguments, so the argument
            /// array is null as in the getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380104, XrefRangeEnd = 380109)]
            public unsafe IList<InputBehavior> GetSystemPlayerInputBehaviors()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new IList<InputBehavior>(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380135, XrefRangeEnd = 380143)]
            public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
            {
                // The behavior name is the only argument, converted to a native string exactly as
                // action names are.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new InputBehavior(value);
            }

            /// <summary>
            /// Mirrors GetActionId: it unboxes the native boxed int to return the behavior id for
            /// the name.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380143, XrefRangeEnd = 380149)]
            public unsafe int GetInputBehaviorId(string behaviorName)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The public name differs from the native method it invokes, which is reached through
            /// the NativeMethodInfoPtr_sVwhElfggABPkIhouyncdJlSVwO_Internal_InputBehavior_String_0
            /// field. Marshalling and wrapping match GetSystemPlayerInputBehavior.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380155, XrefRangeEnd = 380159)]
            public unsafe InputBehavior GetInternalInputBehavior(string name)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_sVwhElfggABPkIhouyncdJlSVwO_Internal_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new InputBehavior(value);
            }

            /// <summary>
            /// This overload identifies the device by a Controller object. Its three arguments are
            /// packed in declared order, which has to match the native parameter order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380186, XrefRangeEnd = 380195)]
            public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
            {
                IntPtr* args = stackalloc IntPtr[3];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a
                // null controller is passed to the native method as a zero pointer instead of
                // failing during marshalling.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new ControllerMap(value);
            }

            /// <summary>
            /// This overload identifies the device by a ControllerIdentifier, which is marshalled
            /// as a value instead of an object reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380195, XrefRangeEnd = 380201)]
            public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                IntPtr* args = stackalloc IntPtr[3];
                // Value-type arguments go to il2cpp_runtime_invoke as pointers to their data. The
                // NotNull conversion gets the boxed native object, and il2cpp_object_unbox gives
                // the address of its fields. Because of the NotNull conversion, a null identifier
                // wrapper fails here before any native call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr exception = IntPtr.Zero;
                // The result is wrapped as ControllerMap just as in the Controller overload; only
                // the first argument is marshalled differently.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new ControllerMap(intPtr);
            }

            /// <summary>
            /// Same as the Controller overload of GetControllerMapInstance, but it takes a Joystick
            /// and wraps the result as a JoystickMap.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380215, XrefRangeEnd = 380224)]
            public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
            {
                IntPtr* args = stackalloc IntPtr[3];
                // A null joystick becomes a zero pointer here, as with the controller argument
                // above.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == IntPtr.Zero) ? null : new JoystickMap(value);
            }

            /// <summary>
            /// Joystick counterpart of the ControllerIdentifier overload. The identifier is unboxed
            /// the same way before the two strings are added.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380266, XrefRangeEnd = 380272)]
            public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                IntPtr* args = stackalloc IntPtr[3];
                // Needs the pointer to the identifier's data, not to its box, for the same reason
                // as in GetControllerMapInstance.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new JoystickMap(intPtr);
            }

            /// <summary>
            /// Takes no device argument, only the category and layout names, so just two argument
            /// slots are allocated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380281, XrefRangeEnd = 380287)]
            public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
            {
                // Two slots: category name first, then layout name, matching the parameter order
                // of the native keyboard map method.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MappingHelper.NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer yields null; otherwise the pointer is wrapped as a new
                // KeyboardMap on each call.
                return (value == IntPtr.Zero) ? null : new KeyboardMap(value);
            }
        }
    }
}
