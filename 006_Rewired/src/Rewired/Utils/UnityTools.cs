/*
 * Exposes the static component-lookup helpers of the native Rewired.Utils.UnityTools class to
 * managed code by forwarding every call into the IL2CPP runtime. The static constructor finds the
 * native class in Rewired_Core.dll and stores one method pointer per overload. Non-generic
 * wrappers invoke those pointers directly. Generic wrappers first go through a nested store class
 * that closes the open generic method over T, once per T. Each wrapper packs its arguments as
 * native pointers, invokes with no instance, rethrows any reported native exception, and converts
 * the returned pointer into a managed value or list wrapper, mapping a zero list pointer to null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards gameObject to the native GetComponentInSelfOrChildren and returns its result as
        /// T. The method pointer comes from the matching nested store. The first call for a given T
        /// pays the reflection cost of closing the generic method, and later calls with the same T
        /// reuse the cached pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 398586, RefRangeEnd = 398592, XrefRangeStart = 398582, XrefRangeEnd = 398586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInSelfOrChildren<T>(GameObject gameObject) where T : class
        {
            // Receives the native exception object, if any. It starts at zero so that only a value
            // written by the runtime during the invoke marks a failure.
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot per parameter, read by the runtime as the argument block. It
            // lives on this frame, so it is valid only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The target is static, so IntPtr.Zero stands in for the instance. Reading the store's
            // Pointer triggers its static initializer the first time this T is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before the result is touched, so a failed native call surfaces here as a
            // managed exception rather than being converted as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned object pointer into a managed T. The class constraint on T keeps
            // it a reference type for this conversion.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// GameObject overload of GetComponentInParents. It follows the same pack, invoke, check
        /// and convert steps as GetComponentInSelfOrChildren, and only the resolved native method
        /// differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398592, XrefRangeEnd = 398597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInParents<T>(GameObject gameObject) where T : class
        {
            // Same exception slot as in the other wrappers; zero until the runtime reports a
            // failure.
            IntPtr intPtr = default(IntPtr);
            // A single argument slot, because the native signature resolved for this overload
            // takes only a GameObject.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Uses the GameObject-closed store for T. For example, calling this with T as Collider
            // and then as Rigidbody initializes two separate Pointer fields, one per closed type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws before conversion when the native method failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is converted to T exactly as in the other single-value wrappers.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Component overload of GetComponentInParents. The component's native pointer is the only
        /// argument, and the method is closed over T by the Component-specific store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398597, XrefRangeEnd = 398602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInParents<T>(Component component) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the component pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The Component-closed store supplies the method pointer. Mixing up stores would
            // invoke a method whose parameter is declared as a different type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Surfaces a native failure before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native result to T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Transform overload of GetComponentInParents, resolved against the native signature
        /// taking a Transform.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398602, XrefRangeEnd = 398616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInParents<T>(Transform transform) where T : class
        {
            // Exception slot, written only by the runtime.
            IntPtr intPtr = default(IntPtr);
            // One argument slot for the transform pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Invokes the Transform-closed generic method with no instance, since the target is
            // static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a reported native exception as managed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned pointer to T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// GameObject overload of GetComponentInSelfOrParents. Its closed method pointer comes from
        /// the GameObject store and is cached per T.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 398621, RefRangeEnd = 398623, XrefRangeStart = 398616, XrefRangeEnd = 398621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInSelfOrParents<T>(GameObject gameObject) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the gameObject pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Static call, so the instance is zero; the method is closed over T on first use.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInSelfOrParents_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws if the native method reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native result to T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Component overload of GetComponentInSelfOrParents, using the Component-specific store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398623, XrefRangeEnd = 398628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInSelfOrParents<T>(Component component) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the component pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Invokes the Component-closed method pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInSelfOrParents_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native failure before conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the result to T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Transform overload of GetComponentInSelfOrParents, using the Transform-specific store.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 398651, RefRangeEnd = 398655, XrefRangeStart = 398628, XrefRangeEnd = 398651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetComponentInSelfOrParents<T>(Transform transform) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the transform pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Invokes the Transform-closed method pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentInSelfOrParents_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws on a reported native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the result to T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Returns the native GetComponents result for transform as an Il2CppSystem list of T.
        /// Unlike the single-value wrappers, it checks the pointer itself and never builds a
        /// wrapper around zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398655, XrefRangeEnd = 398660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponents<T>(Transform transform) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the transform pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The method pointer comes from the Transform store closed over T, with return type
            // List<T>.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponents_Public_Static_List_1_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // The exception is checked before the list pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer is returned as null rather than as an empty list, so callers must
            // test for null before iterating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native list pointer in the Il2CppSystem list type, so the
                // caller works with the list object the native method produced.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            // Either null or a wrapper over a non-zero pointer; no other outcome is possible.
            return result;
        }

        /// <summary>
        /// Component overload of GetComponents&lt;T&gt;. The list and null handling are the same as
        /// in the Transform overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398660, XrefRangeEnd = 398665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponents<T>(Component component) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the component pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Invokes the Component-closed List<T> method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponents_Public_Static_List_1_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native failure before the list is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero result becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// GameObject overload of GetComponents&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398665, XrefRangeEnd = 398685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponents<T>(GameObject gameObject) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the gameObject pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Invokes the GameObject-closed List<T> method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponents_Public_Static_List_1_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws on native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // Maps a zero pointer to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetComponents. The component type arrives at run time as an
        /// Il2CppSystem.Type, so no per-T store is needed and the cached method pointer is invoked
        /// directly. The result is a List&lt;Component&gt;, or null when the native method returns
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398721, XrefRangeEnd = 398727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Component> GetComponents(Transform transform, Il2CppSystem.Type type)
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // Two slots: slot 0 holds the transform and slot 1 the type. This matches the
            // (Transform, Type) signature resolved in the static constructor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Slot order must follow the native parameter order; swapping slots would pass a Type
            // where a Transform is expected.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Invokes the pointer resolved once at class initialization; there is no generic
            // closing step.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native exception before the list pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Component> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a List<Component>.
                result = new Il2CppSystem.Collections.Generic.List<Component>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Component-plus-Type overload of non-generic GetComponents.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398727, XrefRangeEnd = 398733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Component> GetComponents(Component component, Il2CppSystem.Type type)
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // Two slots, for the component and then the type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The type goes second, matching the (Component, Type) lookup.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Invokes the cached non-generic method directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws on native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Component> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a List<Component>.
                result = new Il2CppSystem.Collections.Generic.List<Component>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// GameObject-plus-Type overload of non-generic GetComponents.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 398742, RefRangeEnd = 398744, XrefRangeStart = 398733, XrefRangeEnd = 398742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Component> GetComponents(GameObject gameObject, Il2CppSystem.Type type)
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // Two slots, for the gameObject and then the type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The type goes second, matching the (GameObject, Type) lookup.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Invokes the cached method pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a reported native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Component> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a List<Component>.
                result = new Il2CppSystem.Collections.Generic.List<Component>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Transform overload of GetComponentsInChildren&lt;T&gt;, returning a list of T or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398774, XrefRangeEnd = 398787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponentsInChildren<T>(Transform transform) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the transform pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Invokes the Transform store's method closed over T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_List_1_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws before the list pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Component overload of GetComponentsInChildren&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398787, XrefRangeEnd = 398792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponentsInChildren<T>(Component component) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the component pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Invokes the Component store's closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_List_1_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// GameObject overload of GetComponentsInChildren&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398792, XrefRangeEnd = 398797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponentsInChildren<T>(GameObject gameObject) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the gameObject pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Invokes the GameObject store's closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws on native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetComponentsInChildren for a Transform. No type argument is passed, and the
        /// result is typed as List&lt;Component&gt;.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 398831, RefRangeEnd = 398833, XrefRangeStart = 398818, XrefRangeEnd = 398831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Component> GetComponentsInChildren(Transform transform)
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // A single slot, since this signature has only the transform.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Invokes the cached pointer directly, with no per-T store.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Component> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a List<Component>.
                result = new Il2CppSystem.Collections.Generic.List<Component>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetComponentsInChildren for a Component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398833, XrefRangeEnd = 398839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Component> GetComponentsInChildren(Component component)
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the component pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Invokes the cached Component overload.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws on native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Component> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a List<Component>.
                result = new Il2CppSystem.Collections.Generic.List<Component>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Non-generic GetComponentsInChildren for a GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398839, XrefRangeEnd = 398845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Component> GetComponentsInChildren(GameObject gameObject)
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the gameObject pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Invokes the cached GameObject overload.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a reported native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Component> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a List<Component>.
                result = new Il2CppSystem.Collections.Generic.List<Component>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Transform overload of GetComponentsInSelfAndChildren&lt;T&gt;, returning a list of T or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398845, XrefRangeEnd = 398850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponentsInSelfAndChildren<T>(Transform transform) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the transform pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Invokes the Transform store's closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Component overload of GetComponentsInSelfAndChildren&lt;T&gt;.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 398855, RefRangeEnd = 398857, XrefRangeStart = 398850, XrefRangeEnd = 398855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponentsInSelfAndChildren<T>(Component component) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the component pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Invokes the Component store's closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// GameObject overload of GetComponentsInSelfAndChildren&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398857, XrefRangeEnd = 398881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> GetComponentsInSelfAndChildren<T>(GameObject gameObject) where T : class
        {
            // Exception slot for this invoke.
            IntPtr intPtr = default(IntPtr);
            // One slot for the gameObject pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Invokes the GameObject store's closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityTools.MethodInfoStoreGeneric_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws on native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<T> result;
            // A zero pointer becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as a list of T.
                result = new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Native method pointers set once in the static constructor. Being readonly, they cannot
        /// change afterwards, and every wrapper call or store initializer reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0;

        /// <summary>
        /// These three non-generic GetComponentsInChildren pointers are invoked directly by the
        /// wrappers that return List&lt;Component&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0;

        /// <summary>
        /// Pointers to open generic methods. In this class they are read only by the nested stores,
        /// which close them over a concrete T before anything is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0;

        /// <summary>
        /// Open generic GetComponents forms, each fed to its store and closed over T on first use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0;

        /// <summary>
        /// Open generic GetComponentsInSelfAndChildren forms, consumed only by their nested stores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0;

        /// <summary>
        /// Because the class declares a static constructor, it runs before any static field of
        /// UnityTools is read. That includes reads from a nested store's initializer, so every
        /// method pointer is set before its first use.
        /// </summary>
        static UnityTools()
        {
            // Looks up the native class by assembly file, namespace and class name, and records it
            // in Il2CppClassPointerStore. The method lookups and the stores read that pointer.
            Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "UnityTools");
            // Initializes the native class's static state before any of its methods is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools>.NativeClassPtr);
            // Each lookup names the method, its return type and its parameter types. The three
            // GetComponents(..., Type) forms differ only in their first parameter, so the
            // parameter list is what selects among them.
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponents", "List<Component>", "Component", "Type");
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponents", "List<Component>", "GameObject", "Type");
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponents", "List<Component>", "Transform", "Type");
            // The non-generic GetComponentsInChildren forms are told apart by their single
            // parameter type.
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInChildren", "List<Component>", "Component");
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInChildren", "List<Component>", "GameObject");
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInChildren", "List<Component>", "Transform");
            // Generic methods are resolved by their open signature, with return type T or List<T>.
            // Binding T to a concrete type happens later in the nested stores.
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInParents", "T", "Component");
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInParents", "T", "GameObject");
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInParents", "T", "Transform");
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInSelfOrChildren", "T", "GameObject");
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInSelfOrParents", "T", "Component");
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInSelfOrParents", "T", "GameObject");
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentInSelfOrParents", "T", "Transform");
            // These open List<T> forms of GetComponents have the same names as the Type-taking
            // overloads but different parameter lists, so each resolves to a distinct method.
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponents", "List<T>", "Component");
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponents", "List<T>", "GameObject");
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponents", "List<T>", "Transform");
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInChildren", "List<T>", "Component");
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInChildren", "List<T>", "GameObject");
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInChildren", "List<T>", "Transform");
            // The last three lookups cover GetComponentsInSelfAndChildren, completing one pointer
            // for each of the 22 wrappers.
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInSelfAndChildren", "List<T>", "Component");
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInSelfAndChildren", "List<T>", "GameObject");
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, false, "GetComponentsInSelfAndChildren", "List<T>", "Transform");
        }

        /// <summary>
        /// Wraps an existing native UnityTools object given by its pointer. The class is abstract,
        /// so only a subclass can reach this constructor.
        /// </summary>
        public UnityTools(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Caches the GetComponentsInSelfAndChildren(GameObject) method closed over one T. Because
        /// the class is generic, each distinct T gets its own static Pointer, computed on first
        /// access and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open method and calls MakeGenericMethod with
            /// a one-element Type array holding T's IL2CPP type, read from
            /// Il2CppClassPointerStore&lt;T&gt;. It then converts the closed reflection object back
            /// into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponentsInSelfAndChildren(Component) method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0<T>
        {
            /// <summary>
            /// Same closing steps as the GameObject store, starting from the Component open method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponentsInSelfAndChildren(Transform) method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0<T>
        {
            /// <summary>
            /// Closes the Transform open method over T and stores the native pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponentsInChildren(GameObject) method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0<T>
        {
            /// <summary>
            /// Closes the GameObject open method over T through reflection.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponentsInChildren(Component) method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_List_1_T_Component_0<T>
        {
            /// <summary>
            /// Closes the Component open method over T through reflection.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponentsInChildren(Transform) method closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_List_1_T_Transform_0<T>
        {
            /// <summary>
            /// Closes the Transform open method over T through reflection.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponents(GameObject) method returning List&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Static_List_1_T_GameObject_0<T>
        {
            /// <summary>
            /// Closes the GameObject open method over T; the non-generic Type overloads do not use
            /// this store.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponents(Component) method returning List&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Static_List_1_T_Component_0<T>
        {
            /// <summary>
            /// Closes the Component open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of the GetComponents(Transform) method returning List&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponents_Public_Static_List_1_T_Transform_0<T>
        {
            /// <summary>
            /// Closes the Transform open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of GetComponentInSelfOrParents(Transform), returning a single T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInSelfOrParents_Public_Static_T_Transform_0<T>
        {
            /// <summary>
            /// Closes the Transform open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of GetComponentInSelfOrParents(Component).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInSelfOrParents_Public_Static_T_Component_0<T>
        {
            /// <summary>
            /// Closes the Component open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of GetComponentInSelfOrParents(GameObject).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInSelfOrParents_Public_Static_T_GameObject_0<T>
        {
            /// <summary>
            /// Closes the GameObject open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of GetComponentInParents(Transform).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_Transform_0<T>
        {
            /// <summary>
            /// Closes the Transform open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of GetComponentInParents(Component).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_Component_0<T>
        {
            /// <summary>
            /// Closes the Component open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache of GetComponentInParents(GameObject).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInParents_Public_Static_T_GameObject_0<T>
        {
            /// <summary>
            /// Closes the GameObject open method over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache for the single GetComponentInSelfOrChildren overload, which takes only a
        /// GameObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0<T>
        {
            /// <summary>
            /// Closes that open method over T. Reading UnityTools' field here first runs the outer
            /// static constructor if it has not run yet.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
