/*
 * Exposes five instance methods of the nested mapping helper, each forwarding to a native IL2CPP
 * method through the runtime's invoke call. Every method converts its managed arguments into an
 * array of native pointers, invokes the method named by its stored method-info pointer on this
 * object, rethrows any native exception as a managed one, and wraps the returned pointer in the
 * matching managed type. A zero return becomes null. The methods share no state beyond the static
 * method-info pointers, so they can be called in any order.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using Rewired;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Looks up a mouse map by map category name and layout name, passing both strings to
            /// the native method as converted IL2CPP strings.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380297, XrefRangeEnd = 380303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.MouseMap GetMouseMapInstance(System.String mapCategoryName, System.String layoutName)
            {
                // Checks that this wrapper has a native object before any arguments are built; the
                // result is discarded here and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Holds one pointer per native parameter, in the native method's parameter order;
                // it lives on the stack only for this call.
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // The native method writes any thrown exception into exception instead of
                // unwinding into managed code, so the next line must run before the result is
                // used.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                // A zero pointer means the native method returned no map, which becomes null
                // rather than a wrapper around a zero pointer.
                return (intPtr != System.IntPtr.Zero) ? new Rewired.MouseMap(intPtr2) : null;
            }

            /// <summary>
            /// Returns a custom controller map for a controller object, a category name and a
            /// layout name, or null when the native side finds none.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380311, XrefRangeEnd = 380318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.CustomControllerMap GetCustomControllerMapInstance(Rewired.CustomController customController, System.String mapCategoryName, System.String layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[3];
                // Uses the nullable pointer conversion, so a null controller reaches the native
                // method as a zero pointer instead of throwing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr != System.IntPtr.Zero) ? new Rewired.CustomControllerMap(intPtr2) : null;
            }

            /// <summary>
            /// Same lookup as the overload above, but the controller is given by its identifier
            /// value.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380341, XrefRangeEnd = 380347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.CustomControllerMap GetCustomControllerMapInstance(Rewired.ControllerIdentifier controllerIdentifier, System.String mapCategoryName, System.String layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[3];
                // The identifier is a value type held in a boxed wrapper, and runtime invoke
                // expects a pointer to the raw value data, so the wrapper is unboxed; a null
                // identifier fails at this conversion.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                args[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr != System.IntPtr.Zero) ? new Rewired.CustomControllerMap(intPtr2) : null;
            }

            /// <summary>
            /// Fetches the layout manager rule set for a name and wraps it, or returns null when
            /// the native call yields a zero pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380561, XrefRangeEnd = 380572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(System.String name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A single string argument, converted to an IL2CPP string before the invoke call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr != System.IntPtr.Zero) ? new Rewired.ControllerMapLayoutManager.RuleSet(intPtr2) : null;
            }

            /// <summary>
            /// Fetches the map enabler rule set for a name, marshalled the same way as the layout
            /// manager lookup above.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380579, XrefRangeEnd = 380590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(System.String name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                // The wrapper type differs from the layout manager rule set, so the two results
                // cannot be used in place of each other.
                return (intPtr != System.IntPtr.Zero) ? new Rewired.ControllerMapEnabler.RuleSet(intPtr2) : null;
            }
        }
    }
}
