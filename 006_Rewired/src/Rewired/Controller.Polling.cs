/*
 * Exposes the Controller's polling, activity-time, template, extension, element and map-baking
 * operations to managed code by forwarding each call into the IL2CPP runtime. Every member follows
 * the same sequence. It first checks that the wrapper holds a native object, then builds an
 * argument array of native pointers or passes none. It then invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and finally converts the returned pointer.
 * Reference results are wrapped in new proxy objects, or become null when the pointer is zero;
 * float, int, bool and Guid results arrive boxed and are unboxed and read in place. Members
 * resolved through il2cpp_object_get_virtual_method dispatch to a subclass override, the rest call
 * a fixed method, and generic members use a method info specialized per T.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace Rewired
{
    public unsafe partial class Controller : Il2CppSystem.Object
    {
        /// <object cref="Rewired.Controller.PollForAllButtons()">
        /// <para>Polls a controller for all buttons that are currently pressed
        /// and returns a list of ControllerPollingInfo for each of them.</para>
        /// </object>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329851, XrefRangeEnd = 329855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<ControllerPollingInfo> PollForAllButtons()
        {
            // Stops here if this wrapper has no native object behind it, so the runtime invoke
            // below is never handed a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object; it stays zero when the invoked method
            // returns normally.
            IntPtr ptr = default;
            // The native method takes no parameters, so the argument array handed to the runtime
            // is null.
            IntPtr* intPtr = null;
            // The method info is resolved against this object's runtime class first, so if the
            // native object is a subclass that overrides PollForAllButtons, the override is what
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), this.Pointer, (void**)intPtr, ref ptr);
            // Turns a non-zero exception pointer into a managed throw; this has to come before the
            // result is used, because after a native throw the returned pointer carries no value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null instead of a proxy around a zero pointer, so callers must
            // null-check before enumerating.
            return intPtr2 != IntPtr.Zero ? new IEnumerable<ControllerPollingInfo>(intPtr2) : null;
        }

        /// <summary>
        /// Polls through the PollForAllButtonsDown method info, resolved virtually like
        /// PollForAllButtons, and returns the native enumerable wrapped in a new proxy or null when
        /// the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329855, XrefRangeEnd = 329859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<ControllerPollingInfo> PollForAllButtonsDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return intPtr2 != IntPtr.Zero ? new IEnumerable<ControllerPollingInfo>(intPtr2) : null;
        }

        /// <object cref="Rewired.Controller.UpdatePollingFrameTracking()">
        /// <para>Update frame-based polling status. Called automatically by framework.
        /// Not meant to be called manually.</para>
        /// </object>
        [CallerCount(6)]
        [CachedScanResultsAttribute(RefRangeStart = 329875, RefRangeEnd = 329881, XrefRangeStart = 329867, XrefRangeEnd = 329875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdatePollingFrameTracking()
        {
            // Unlike the poll methods, this passes its method info straight to the runtime without
            // a virtual lookup, so no subclass override is selected; with no return value, only
            // the exception slot is checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <object cref="Rewired.Controller.GetLastTimeActive()">
        /// <para>Gets the last time the controller was considered active.</para>
        /// </object>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329881, XrefRangeEnd = 329883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetLastTimeActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Resolved virtually, so a subclass's own notion of activity time is what gets
            // reported.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Single_0), this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The float comes back boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <object cref="Rewired.Controller.GetLastTimeAnyElementChanged()">
        /// <para>Gets the last time ANY controller element (axis value or button state) changed.</para>
        /// </object>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329899, XrefRangeEnd = 329901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetLastTimeAnyElementChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Also resolved virtually against the runtime class before invoking, the same as
            // GetLastTimeActive.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Single_0), this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same unboxing as the other time getters: the boxed single is dereferenced to produce
            // the returned float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <object cref="Rewired.Controller.GetLastTimeAnyButtonPressed()">
        /// <para>Gets the last time a button was pushed down.</para>
        /// </object>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329907, XrefRangeEnd = 329920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetLastTimeAnyButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Called directly with its fixed method info, without a virtual lookup, unlike
            // GetLastTimeActive and GetLastTimeAnyElementChanged.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Single_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boxed float result; if the invoke threw, the previous line has already
            // raised and this read never happens.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <object cref="Rewired.Controller.GetLastTimeAnyButtonChanged()">
        /// <para>Gets the last time a button changed state.</para>
        /// </object>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329920, XrefRangeEnd = 329929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetLastTimeAnyButtonChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // Non-virtual call, like GetLastTimeAnyButtonPressed; the two differ only in which
            // native method info is invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Single_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the single returned by the runtime and copies it out as the float result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// <para>Gets any assigned extension.</para>
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 329934, RefRangeEnd = 329935, XrefRangeStart = 329929, XrefRangeEnd = 329934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T GetExtension<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // MethodInfoStoreGeneric_GetExtension_Public_T_0<T> holds a method info instantiated
            // for the specific T, so each distinct type argument invokes its own native
            // specialization.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the raw returned pointer into a T through the library's generic conversion,
            // since T may be any class type and cannot be built with a fixed proxy constructor.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <object cref="Rewired.Controller.Templates">
        /// <para>Gets the list of all controller templates.</para>
        /// </object>
        public IList<IControllerTemplate> Templates
        {
            // Every read of Templates calls into native code and constructs a new IList proxy over
            // the returned pointer, so holding on to one result is cheaper than reading the
            // property repeatedly.
            [CallerCount(3)]
            [CachedScanResultsAttribute(RefRangeStart = 329937, RefRangeEnd = 329940, XrefRangeStart = 329935, XrefRangeEnd = 329937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0, this.Pointer, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer from native code yields null rather than an empty list.
                return intPtr2 != IntPtr.Zero ? new IList<IControllerTemplate>(intPtr2) : null;
            }
        }

        /// <object cref="Rewired.Controller.templateCount">
        /// <para>Gets the number of controller templates.</para>
        /// </object>
        public int templateCount
        {
            // templateCount asks native code for its own getter rather than reading Templates, so
            // it does not build a list proxy.
            [CallerCount(4)]
            [CachedScanResultsAttribute(RefRangeStart = 329942, RefRangeEnd = 329946, XrefRangeStart = 329940, XrefRangeEnd = 329942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int result arrives boxed; unboxing gives a pointer to its 4-byte payload,
                // which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <object cref="Rewired.Controller.GetTemplate(System.Type)">
        /// <para>Gets a controller template of the specified type. Returns null if none exists.</para>
        /// </object>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 329970, RefRangeEnd = 329972, XrefRangeStart = 329960, XrefRangeEnd = 329970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IControllerTemplate GetTemplate(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One-slot argument array: the runtime reads parameters from this array in declared
            // order, and the single slot holds the native pointer for type.
            IntPtr* intPtr = stackalloc nint[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Direct, non-virtual call with the filled argument array as its parameter list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Per the documented contract, a zero result means no template of that type exists and
            // is returned as null.
            return intPtr2 != IntPtr.Zero ? new IControllerTemplate(intPtr2) : null;
        }

        /// <summary>
        /// <para>Gets a controller template of the specified class type. Returns null if none exists.</para>
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 329985, RefRangeEnd = 329987, XrefRangeStart = 329972, XrefRangeEnd = 329985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T GetTemplate<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // Uses the per-T generic method info store, so the template type comes from the type
            // argument instead of a Type parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>.Pointer, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned pointer into T through the generic path, as GetExtension<T>
            // does.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <object cref="Rewired.Controller.ImplementsTemplate(System.Type)">
        /// <para>Determines if the controller implements a template of the specified class type.</para>
        /// </object>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 330003, RefRangeEnd = 330004, XrefRangeStart = 329995, XrefRangeEnd = 330003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ImplementsTemplate(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Single-slot argument array carrying the native pointer of type, filled the same way
            // as in GetTemplate(Type).
            IntPtr* intPtr = stackalloc nint[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Non-virtual call; the answer comes back as a boxed boolean.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed bool is unboxed and its payload read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// <para>Determines if the controller implements a template of the specified class type.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330004, XrefRangeEnd = 330008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ImplementsTemplate<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Like ImplementsTemplate(Type), but the template type is fixed by T through the
            // generic method info store, so no argument array is needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>.Pointer, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boxed boolean result the same way as the non-generic overload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// <para>Adds templates. Should not be called by user.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330008, XrefRangeEnd = 330013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetTemplates(Il2CppReferenceArray<IControllerTemplate> templates)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The whole array travels as one argument: the slot holds the native pointer of the
            // Il2CppReferenceArray, not of its individual elements.
            IntPtr* intPtr = stackalloc nint[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(templates);
            // Non-virtual call that hands the native array to the controller's internal template
            // setter; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SetTemplates_Internal_Void_ArrayOf_IControllerTemplate_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// <para>Adds an extension. Should not be called by user.</para>
        /// </summary>
        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 330036, RefRangeEnd = 330039, XrefRangeStart = 330034, XrefRangeEnd = 330036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddExtension(Extension extension)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // One argument slot holding the extension's native pointer.
            IntPtr* intPtr = stackalloc nint[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(extension);
            // Direct call to the internal add method; only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_AddExtension_Internal_Void_Extension_0, this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Mirrors AddExtension: passes the extension's native pointer as the only argument to the
        /// non-virtual internal remove method and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 330045, RefRangeEnd = 330046, XrefRangeStart = 330039, XrefRangeEnd = 330045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveExtension(Extension extension)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr4 = default;
            IntPtr* value = stackalloc nint[1];
            // Indexing the slot with value[0] stores to the same address as the explicit pointer
            // arithmetic used in the other methods.
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
            IntPtr ptr5 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_RemoveExtension_Internal_Void_Extension_0, this.Pointer, (void**)value, ref ptr4);
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
        }

        /// <summary>
        /// <para>Clears all current element values. Should only be used by framework.</para>
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 330057, RefRangeEnd = 330059, XrefRangeStart = 330046, XrefRangeEnd = 330057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr5 = default;
            IntPtr* value = null;
            // Resolved virtually, so a subclass's Clear override runs in place of the base one.
            IntPtr ptr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0), this.Pointer, (void**)value, ref ptr5);
            // No result is read; a native failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
        }

        /// <summary>
        /// <para>Bakes the input map. Do not call.</para>
        /// </summary>
        /// <param name="map">Map.</param>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 330073, RefRangeEnd = 330074, XrefRangeStart = 330064, XrefRangeEnd = 330073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BakeMap(ControllerMap map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr7 = default;
            IntPtr* value = stackalloc nint[1];
            // The map's native pointer fills the single argument slot.
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            // Virtual lookup, so a controller subclass can bake maps its own way.
            IntPtr ptr8 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0), this.Pointer, (void**)value, ref ptr7);
            Il2CppException.RaiseExceptionIfNecessary(ptr7);
        }

        /// <summary>
        /// Passes both the controller map and one action element map to the virtually resolved
        /// native bake method and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 330075, RefRangeEnd = 330076, XrefRangeStart = 330074, XrefRangeEnd = 330075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BakeActionElementMap(ControllerMap map, ActionElementMap actionElementMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr9 = default;
            // Two slots in parameter order: the map goes first and actionElementMap second, and
            // swapping them would hand the native method its objects in the wrong positions.
            IntPtr* value = stackalloc nint[2];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            value[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            // Resolved virtually like BakeMap, with the two-slot array as its argument list.
            IntPtr ptr10 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0), this.Pointer, (void**)value, ref ptr9);
            Il2CppException.RaiseExceptionIfNecessary(ptr9);
        }

        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 330105, RefRangeEnd = 330108, XrefRangeStart = 330103, XrefRangeEnd = 330105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddElement(Element element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr11 = default;
            IntPtr* value = stackalloc nint[1];
            // The element's native pointer is the sole argument.
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            // Non-virtual internal call; nothing is returned apart from the exception slot checked
            // next.
            IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0, this.Pointer, (void**)value, ref ptr11);
            Il2CppException.RaiseExceptionIfNecessary(ptr11);
        }

        /// <summary>
        /// <para>Gets the internal ID.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330108, XrefRangeEnd = 330110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Guid GetGuid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Resolved virtually, so each controller subclass can report its own identifier.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Controller.NativeMethodInfoPtr_GetGuid_Internal_Virtual_New_Guid_0), this.Pointer, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Guid struct comes back boxed; unboxing gives a pointer to the struct's payload,
            // and dereferencing it copies the value out.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
