/*
 * Looks up map categories, action categories and controller layouts by forwarding each call to the
 * native object this wrapper stands for, through the IL2CPP runtime. Two private helpers do all
 * the invoking: one passes a single string converted to an IL2CPP string, the other passes no
 * arguments. Both resolve this wrapper's native pointer, call the method named by a method-info
 * pointer field, and rethrow any native exception as a managed one. Integer results come back
 * boxed and are read by UnboxInt, while object results are wrapped in the matching proxy type,
 * with a zero pointer turned into null. Nothing is cached between calls, so each read reflects the
 * native state at that moment.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Shared path for every member that takes one string. It resolves the native instance,
            /// builds a one-slot argument array, invokes the method pointer given by the caller,
            /// and checks for a native exception before returning the raw result pointer. The
            /// pointer is either a boxed value or an object reference, depending on the target
            /// method's return type, and the caller must interpret it accordingly.
            /// </summary>
            private unsafe IntPtr InvokeWithString(IntPtr method, string value)
            {
                // The NotNull conversion is used because an instance method needs a real native
                // receiver, so this wrapper must still refer to a native object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot matches the single string parameter. The buffer only has to live
                // for the duration of the synchronous invoke below, which is why stack allocation
                // is enough.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // On failure the runtime writes a native exception pointer into exception and the
                // returned pointer carries no usable value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
                // This runs before the result is handed back, so a native throw surfaces as a
                // managed exception instead of a bogus pointer reaching the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Same sequence as InvokeWithString but for parameterless targets, such as the
            /// property getters below. A null argument array is passed because there is nothing to
            /// read.
            /// </summary>
            private unsafe IntPtr InvokeWithoutArgs(IntPtr method)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// il2cpp_runtime_invoke returns value-type results boxed, so the Int32 payload is read
            /// through the pointer from il2cpp_object_unbox. For example, a native return of 7
            /// arrives as a boxed object whose payload reads back as 7. This is only correct when
            /// the invoked method actually returns Int32.
            /// </summary>
            private static unsafe int UnboxInt(IntPtr boxed)
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }

            [CallerCount(58)]
            [CachedScanResults(RefRangeStart = 379669, RefRangeEnd = 379727, XrefRangeStart = 379663, XrefRangeEnd = 379669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int GetMapCategoryId(string name)
            {
                // Name-to-id lookup. The string goes through InvokeWithString and the boxed Int32
                // result is unboxed, so any sentinel for an unknown name is whatever the native
                // method returns.
                return UnboxInt(InvokeWithString(NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, name));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379727, XrefRangeEnd = 379734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag)
            {
                // Takes the tag as its only argument and returns the native enumerable of map
                // categories carrying it.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, tag);
                // A zero pointer means the native method returned null, so null is returned
                // instead of a proxy around address zero. Every object-returning member in this
                // class applies the same check.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>(result);
            }

            /// <summary>
            /// Read-only view of the map categories flagged as user-assignable, fetched afresh from
            /// native code on each get.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379734, XrefRangeEnd = 379739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The getter's own native method is invoked with no arguments and its
                    // enumerable result is wrapped.
                    IntPtr result = InvokeWithoutArgs(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379739, XrefRangeEnd = 379746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag)
            {
                // Combines the tag filter with the user-assignable restriction in one native call,
                // so callers do not filter on the managed side.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, tag);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>(result);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379773, RefRangeEnd = 379774, XrefRangeStart = 379767, XrefRangeEnd = 379773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public InputCategory GetActionCategory(string name)
            {
                // Returns the category object for a name, wrapped as InputCategory, or null when
                // the native side has none.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, name);
                return result == IntPtr.Zero ? null : new InputCategory(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379774, XrefRangeEnd = 379780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int GetActionCategoryId(string name)
            {
                // Id counterpart of GetActionCategory, going through the same boxed-int path as
                // GetMapCategoryId.
                return UnboxInt(InvokeWithString(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, name));
            }

            public Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379780, XrefRangeEnd = 379784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Exposed as IList rather than IEnumerable, matching the native getter's
                    // declared return type, which allows indexed access and a count.
                    IntPtr result = InvokeWithoutArgs(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputCategory>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379784, XrefRangeEnd = 379791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag)
            {
                // Tag-filtered action categories, parallel to MapCategoriesWithTag but yielding
                // InputCategory items.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, tag);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>(result);
            }

            public Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379791, XrefRangeEnd = 379796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Parallel to UserAssignableMapCategories, for action categories.
                    IntPtr result = InvokeWithoutArgs(NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379796, XrefRangeEnd = 379803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag)
            {
                // Parallel to UserAssignableMapCategoriesWithTag, for action categories.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, tag);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379875, XrefRangeEnd = 379881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public InputLayout GetJoystickLayout(string name)
            {
                // Layout lookups come in pairs per controller kind, joystick, keyboard, mouse and
                // custom controller. Each pair has an object-returning variant wrapped as
                // InputLayout and an Int32 id variant.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, name);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379881, XrefRangeEnd = 379887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int GetJoystickLayoutId(string name)
            {
                // Id variant for joystick layouts, unboxed from the native Int32 result.
                return UnboxInt(InvokeWithString(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, name));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379893, XrefRangeEnd = 379899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public InputLayout GetKeyboardLayout(string name)
            {
                // Keyboard layout by name, with a null result when the native call returns no
                // object.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, name);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379899, XrefRangeEnd = 379905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int GetKeyboardLayoutId(string name)
            {
                // Keyboard layout id by name, following the same boxed-int path as the other id
                // lookups.
                return UnboxInt(InvokeWithString(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, name));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379911, XrefRangeEnd = 379917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public InputLayout GetMouseLayout(string name)
            {
                // Mouse layout by name, following the same pattern as the joystick and keyboard
                // lookups.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, name);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379917, XrefRangeEnd = 379923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int GetMouseLayoutId(string name)
            {
                // Mouse layout id by name.
                return UnboxInt(InvokeWithString(NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, name));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379929, XrefRangeEnd = 379935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public InputLayout GetCustomControllerLayout(string name)
            {
                // Custom controller layout by name, wrapped as InputLayout.
                IntPtr result = InvokeWithString(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, name);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379935, XrefRangeEnd = 379941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int GetCustomControllerLayoutId(string name)
            {
                // Custom controller layout id by name.
                return UnboxInt(InvokeWithString(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, name));
            }

            /// <summary>
            /// Full list of joystick layouts from the native getter, rewrapped as a new proxy on
            /// every read.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379950, XrefRangeEnd = 379954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArgs(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }

            /// <summary>
            /// Full list of keyboard layouts, built the same way as JoystickLayouts.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379954, XrefRangeEnd = 379958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArgs(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }
        }
    }
}
